namespace bookACab
{
    partial class aboutus
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label aboutText;
        private System.Windows.Forms.Label aboutLabel;
        private System.Windows.Forms.Label contactEmail;
        private System.Windows.Forms.Label contactWebsite;
        private System.Windows.Forms.Label contactLabel;
        private System.Windows.Forms.Label developerName;
        private System.Windows.Forms.Label developerLabel;
        private System.Windows.Forms.Label appVersion;
        private System.Windows.Forms.Label appName;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.aboutText = new System.Windows.Forms.Label();
            this.aboutLabel = new System.Windows.Forms.Label();
            this.contactEmail = new System.Windows.Forms.Label();
            this.contactWebsite = new System.Windows.Forms.Label();
            this.contactLabel = new System.Windows.Forms.Label();
            this.developerName = new System.Windows.Forms.Label();
            this.developerLabel = new System.Windows.Forms.Label();
            this.appVersion = new System.Windows.Forms.Label();
            this.appName = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // aboutText
            // 
            this.aboutText.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.aboutText.ForeColor = System.Drawing.Color.Black;
            this.aboutText.Location = new System.Drawing.Point(0, 165);
            this.aboutText.Name = "aboutText";
            this.aboutText.Size = new System.Drawing.Size(240, 61);
            this.aboutText.Text = "Easily book a cab via the CityCab / Comfort SMS booking system. Just click on any " +
                "of your favourite location for fast SMS booking, or dial any another cab in the " +
                "traditional way.";
            this.aboutText.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // aboutLabel
            // 
            this.aboutLabel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.aboutLabel.ForeColor = System.Drawing.Color.Black;
            this.aboutLabel.Location = new System.Drawing.Point(0, 150);
            this.aboutLabel.Name = "aboutLabel";
            this.aboutLabel.Size = new System.Drawing.Size(240, 20);
            this.aboutLabel.Text = "About:";
            this.aboutLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // contactEmail
            // 
            this.contactEmail.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.contactEmail.ForeColor = System.Drawing.Color.Black;
            this.contactEmail.Location = new System.Drawing.Point(0, 125);
            this.contactEmail.Name = "contactEmail";
            this.contactEmail.Size = new System.Drawing.Size(240, 20);
            this.contactEmail.Text = "apps@appsite.example";
            this.contactEmail.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // contactWebsite
            // 
            this.contactWebsite.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.contactWebsite.ForeColor = System.Drawing.Color.Black;
            this.contactWebsite.Location = new System.Drawing.Point(0, 110);
            this.contactWebsite.Name = "contactWebsite";
            this.contactWebsite.Size = new System.Drawing.Size(240, 20);
            this.contactWebsite.Text = "www.appsite.example/bookacab";
            this.contactWebsite.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // contactLabel
            // 
            this.contactLabel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.contactLabel.ForeColor = System.Drawing.Color.Black;
            this.contactLabel.Location = new System.Drawing.Point(0, 95);
            this.contactLabel.Name = "contactLabel";
            this.contactLabel.Size = new System.Drawing.Size(240, 20);
            this.contactLabel.Text = "Contact:";
            this.contactLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // developerName
            // 
            this.developerName.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.developerName.ForeColor = System.Drawing.Color.Black;
            this.developerName.Location = new System.Drawing.Point(0, 70);
            this.developerName.Name = "developerName";
            this.developerName.Size = new System.Drawing.Size(240, 20);
            this.developerName.Text = "Sam  (Dev@AppStudio)";
            this.developerName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // developerLabel
            // 
            this.developerLabel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.developerLabel.ForeColor = System.Drawing.Color.Black;
            this.developerLabel.Location = new System.Drawing.Point(0, 55);
            this.developerLabel.Name = "developerLabel";
            this.developerLabel.Size = new System.Drawing.Size(240, 20);
            this.developerLabel.Text = "Developed by:";
            this.developerLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // appVersion
            // 
            this.appVersion.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.appVersion.ForeColor = System.Drawing.Color.Black;
            this.appVersion.Location = new System.Drawing.Point(0, 30);
            this.appVersion.Name = "appVersion";
            this.appVersion.Size = new System.Drawing.Size(240, 20);
            this.appVersion.Text = "1.0";
            this.appVersion.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // appName
            // 
            this.appName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.appName.ForeColor = System.Drawing.Color.Black;
            this.appName.Location = new System.Drawing.Point(0, 15);
            this.appName.Name = "appName";
            this.appName.Size = new System.Drawing.Size(240, 20);
            this.appName.Text = "bookACab Version";
            this.appName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // aboutus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(228)))), ((int)(((byte)(246)))));
            this.Controls.Add(this.aboutText);
            this.Controls.Add(this.aboutLabel);
            this.Controls.Add(this.contactEmail);
            this.Controls.Add(this.contactWebsite);
            this.Controls.Add(this.contactLabel);
            this.Controls.Add(this.developerName);
            this.Controls.Add(this.developerLabel);
            this.Controls.Add(this.appVersion);
            this.Controls.Add(this.appName);
            this.Name = "aboutus";
            this.Size = new System.Drawing.Size(240, 226);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
