namespace bookACab
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItemExit = new System.Windows.Forms.MenuItem();
            this.menuItemMenu = new System.Windows.Forms.MenuItem();
            this.menuItemVersion = new System.Windows.Forms.MenuItem();
            this.dockIconPanel = new System.Windows.Forms.Panel();
            this.dockIcon2 = new System.Windows.Forms.PictureBox();
            this.dockIcon1 = new System.Windows.Forms.PictureBox();
            this.smsbooking1 = new bookACab.smsbooking();
            this.phonebooking1 = new bookACab.phonebooking();
            this.aboutus1 = new bookACab.aboutus();
            this.dockIconPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItemExit);
            this.mainMenu1.MenuItems.Add(this.menuItemMenu);
            // 
            // menuItemExit
            // 
            this.menuItemExit.Text = "Exit";
            this.menuItemExit.Click += new System.EventHandler(this.menuItemExit_Click);
            // 
            // menuItemMenu
            // 
            this.menuItemMenu.MenuItems.Add(this.menuItemVersion);
            this.menuItemMenu.Text = "Menu";
            // 
            // menuItemVersion
            // 
            this.menuItemVersion.Text = "Version";
            this.menuItemVersion.Click += new System.EventHandler(this.menuItemVersion_Click);
            // 
            // dockIconPanel
            // 
            this.dockIconPanel.Controls.Add(this.dockIcon2);
            this.dockIconPanel.Controls.Add(this.dockIcon1);
            this.dockIconPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockIconPanel.Location = new System.Drawing.Point(0, 226);
            this.dockIconPanel.Name = "dockIconPanel";
            this.dockIconPanel.Size = new System.Drawing.Size(240, 42);
            // 
            // dockIcon2
            // 
            this.dockIcon2.Location = new System.Drawing.Point(120, 0);
            this.dockIcon2.Name = "dockIcon2";
            this.dockIcon2.Size = new System.Drawing.Size(120, 42);
            this.dockIcon2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.dockIcon2.Click += new System.EventHandler(this.dockIcon2_Click);
            // 
            // dockIcon1
            // 
            this.dockIcon1.Location = new System.Drawing.Point(0, 0);
            this.dockIcon1.Name = "dockIcon1";
            this.dockIcon1.Size = new System.Drawing.Size(120, 42);
            this.dockIcon1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.dockIcon1.Click += new System.EventHandler(this.dockIcon1_Click);
            // 
            // smsbooking1
            // 
            this.smsbooking1.BackColor = System.Drawing.Color.Transparent;
            this.smsbooking1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.smsbooking1.Location = new System.Drawing.Point(0, 0);
            this.smsbooking1.Name = "smsbooking1";
            this.smsbooking1.Size = new System.Drawing.Size(240, 226);
            this.smsbooking1.TabIndex = 3;
            // 
            // phonebooking1
            // 
            this.phonebooking1.BackColor = System.Drawing.Color.Transparent;
            this.phonebooking1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.phonebooking1.Location = new System.Drawing.Point(0, 0);
            this.phonebooking1.Name = "phonebooking1";
            this.phonebooking1.Size = new System.Drawing.Size(240, 226);
            this.phonebooking1.TabIndex = 2;
            // 
            // aboutus1
            // 
            this.aboutus1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(228)))), ((int)(((byte)(246)))));
            this.aboutus1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aboutus1.Location = new System.Drawing.Point(0, 0);
            this.aboutus1.Name = "aboutus1";
            this.aboutus1.Size = new System.Drawing.Size(240, 226);
            this.aboutus1.TabIndex = 1;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.smsbooking1);
            this.Controls.Add(this.phonebooking1);
            this.Controls.Add(this.aboutus1);
            this.Controls.Add(this.dockIconPanel);
            this.Menu = this.mainMenu1;
            this.Name = "Form1";
            this.Text = "bookACab";
            this.dockIconPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem menuItemExit;
        private System.Windows.Forms.MenuItem menuItemMenu;
        private System.Windows.Forms.MenuItem menuItemVersion;
        private System.Windows.Forms.Panel dockIconPanel;
        private System.Windows.Forms.PictureBox dockIcon1;
        private System.Windows.Forms.PictureBox dockIcon2;
        private aboutus aboutus1;
        private phonebooking phonebooking1;
        private smsbooking smsbooking1;
    }
}
