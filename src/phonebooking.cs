/*
 * Shows a 240 by 226 screen of eight tappable cab icons beneath a header image and starts a voice
 * call when one is tapped. The constructor loads each picture box's normal image from the images
 * resource class after InitializeComponent has built the controls. Each icon shows its "_on" image
 * on MouseDown and its normal image on MouseUp, and its Click handler passes a fixed number to
 * dialCab. dialCab places the call through the Windows Mobile Telephony Phone class. The icons sit
 * in two columns at x 15 and 125 and four rows at y 45, 91, 137 and 183, each 100 by 36, so rows
 * are 46 pixels apart with a 10 pixel gap.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using bookACab.Properties;

namespace bookACab
{
	/// <summary>
	/// Summary description for phonebooking.
	/// </summary>
	public class phonebooking : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Fills the whole control and holds every icon and the header, so moving an icon means
		/// changing its Location inside this panel.
		/// </summary>
		private System.Windows.Forms.Panel panelScreen1;
		private System.Windows.Forms.PictureBox headerScreen1;
		private System.Windows.Forms.PictureBox iconSmart;
		private System.Windows.Forms.PictureBox iconSmrt;
		private System.Windows.Forms.PictureBox iconDialACab;
		private System.Windows.Forms.PictureBox iconPremier;
		private System.Windows.Forms.PictureBox iconTransCab;
		private System.Windows.Forms.PictureBox iconPrime;
		private System.Windows.Forms.PictureBox iconYellowTop;
		private System.Windows.Forms.PictureBox iconCityCab;

		public bool isVGA=true;


		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public phonebooking()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Images are assigned only after InitializeComponent, because the picture box fields
			// are null until that method creates them.
			headerScreen1.Image=images.header_main; 
			// iconDialACab uses the iconComfort images. Keep this pairing the same here and in its
			// MouseDown and MouseUp handlers.
			iconCityCab.Image=images.iconCityCab;
			iconDialACab.Image=images.iconComfort;
			iconPremier.Image=images.iconPremier;
			iconSmart.Image=images.iconSmart;
			iconSmrt.Image=images.iconSmrt;
			iconTransCab.Image=images.iconTransCab;
			iconYellowTop.Image=images.iconYellowTop;
			iconPrime.Image=images.iconPrime;
		}

		private void iconDialACab_Click(object sender, System.EventArgs e)
		{
			// Each click handler passes prompt as false, so Talk is asked to start the call
			// without a confirmation prompt.
			dialCab("65521111",false);
		}

		private void iconSmrt_Click(object sender, System.EventArgs e)
		{
			dialCab("65558888",false);
		}

		private void iconSmart_Click(object sender, System.EventArgs e)
		{
			dialCab("64857777",false);
		}

		private void iconPrime_Click(object sender, System.EventArgs e)
		{
			dialCab("67780808",false);
		}

		private void iconTransCab_Click(object sender, System.EventArgs e)
		{
			dialCab("65553333",false);
		}

		private void iconYellowTop_Click(object sender, System.EventArgs e)
		{
			dialCab("62935545",false);
		}

		private void iconPremier_Click(object sender, System.EventArgs e)
		{
			dialCab("63636888",false);
		}

		private void iconCityCab_Click(object sender, System.EventArgs e)
		{
			dialCab("65521111",false);
		}

		/// <summary>
		/// A new Phone object is made on every tap and nothing is kept between calls; any exception
		/// thrown by Talk is not caught here and reaches the Click handler.
		/// </summary>
		private void dialCab(string number,bool prompt)
		{
			//--Only call this if on a Windows Mobile Phone!

			// Create the device object 
			Microsoft.WindowsMobile.Telephony.Phone myPhone = new Microsoft.WindowsMobile.Telephony.Phone();
			// Start a voice call to the given number
			myPhone.Talk(number,prompt);
		}

		/// <summary>
		/// Each MouseDown and MouseUp pair gives press feedback; the MouseUp image must match the
		/// one set in the constructor, or the icon will look different after its first tap.
		/// </summary>
		private void iconDialACab_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconDialACab.Image=images.iconComfort_on; 
		}

		private void iconDialACab_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconDialACab.Image=images.iconComfort; 
		}

		private void iconCityCab_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconCityCab.Image=images.iconCityCab_on;
		}

		private void iconCityCab_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconCityCab.Image=images.iconCityCab;
		}

		private void iconPremier_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconPremier.Image=images.iconPremier_on; 
		}

		private void iconPremier_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconPremier.Image=images.iconPremier; 
		}

		private void iconSmart_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconSmart.Image=images.iconSmart_on; 
		}

		private void iconSmart_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconSmart.Image=images.iconSmart; 
		}

		private void iconSmrt_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconSmrt.Image=images.iconSmrt_on;
		}

		private void iconSmrt_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconSmrt.Image=images.iconSmrt; 
		}

		private void iconTransCab_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconTransCab.Image=images.iconTransCab_on; 
		}

		private void iconTransCab_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconTransCab.Image=images.iconTransCab; 
		}

		private void iconYellowTop_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconYellowTop.Image=images.iconYellowTop_on; 
		}

		private void iconYellowTop_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconYellowTop.Image=images.iconYellowTop; 
		}

		private void iconPrime_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconPrime.Image=images.iconPrime_on; 
		}

		private void iconPrime_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			iconPrime.Image=images.iconPrime; 
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only on an explicit Dispose, where disposing is true, is the designer container
			// released; on the finalizer path managed objects are left alone.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base UserControl always frees its own resources.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panelScreen1 = new System.Windows.Forms.Panel();
			this.iconCityCab = new System.Windows.Forms.PictureBox();
			this.iconYellowTop = new System.Windows.Forms.PictureBox();
			this.iconPrime = new System.Windows.Forms.PictureBox();
			this.iconPremier = new System.Windows.Forms.PictureBox();
			this.iconTransCab = new System.Windows.Forms.PictureBox();
			this.iconSmart = new System.Windows.Forms.PictureBox();
			this.iconSmrt = new System.Windows.Forms.PictureBox();
			this.iconDialACab = new System.Windows.Forms.PictureBox();
			this.headerScreen1 = new System.Windows.Forms.PictureBox();
			this.panelScreen1.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelScreen1
			// 
			this.panelScreen1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(201)), ((System.Byte)(228)), ((System.Byte)(246)));
			this.panelScreen1.Controls.Add(this.iconCityCab);
			this.panelScreen1.Controls.Add(this.iconYellowTop);
			this.panelScreen1.Controls.Add(this.iconPrime);
			this.panelScreen1.Controls.Add(this.iconPremier);
			this.panelScreen1.Controls.Add(this.iconTransCab);
			this.panelScreen1.Controls.Add(this.iconSmart);
			this.panelScreen1.Controls.Add(this.iconSmrt);
			this.panelScreen1.Controls.Add(this.iconDialACab);
			this.panelScreen1.Controls.Add(this.headerScreen1);
			this.panelScreen1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelScreen1.Location = new System.Drawing.Point(0, 0);
			this.panelScreen1.Name = "panelScreen1";
			this.panelScreen1.Size = new System.Drawing.Size(240, 226);
			this.iconCityCab.Location = new System.Drawing.Point(125, 183);
			this.iconCityCab.Name = "iconCityCab";
			this.iconCityCab.Size = new System.Drawing.Size(100, 36);
			this.iconCityCab.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.iconCityCab.Click += new System.EventHandler(this.iconCityCab_Click);
			this.iconCityCab.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iconCityCab_MouseDown);
			this.iconCityCab.MouseUp += new System.Windows.Forms.MouseEventHandler(this.iconCityCab_MouseUp);
			this.iconYellowTop.Location = new System.Drawing.Point(125, 137);
			this.iconYellowTop.Name = "iconYellowTop";
			this.iconYellowTop.Size = new System.Drawing.Size(100, 36);
			this.iconYellowTop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.iconYellowTop.Click += new System.EventHandler(this.iconYellowTop_Click);
			this.iconYellowTop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iconYellowTop_MouseDown);
			this.iconYellowTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.iconYellowTop_MouseUp);
			this.iconPrime.Location = new System.Drawing.Point(125, 91);
			this.iconPrime.Name = "iconPrime";
			this.iconPrime.Size = new System.Drawing.Size(100, 36);
			this.iconPrime.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.iconPrime.Click += new System.EventHandler(this.iconPrime_Click);
			this.iconPrime.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iconPrime_MouseDown);
			this.iconPrime.MouseUp += new System.Windows.Forms.MouseEventHandler(this.iconPrime_MouseUp);
			this.iconPremier.Location = new System.Drawing.Point(15, 183);
			this.iconPremier.Name = "iconPremier";
			this.iconPremier.Size = new System.Drawing.Size(100, 36);
			this.iconPremier.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.iconPremier.Click += new System.EventHandler(this.iconPremier_Click);
			this.iconPremier.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iconPremier_MouseDown);
			this.iconPremier.MouseUp += new System.Windows.Forms.MouseEventHandler(this.iconPremier_MouseUp);
			this.iconTransCab.Location = new System.Drawing.Point(15, 137);
			this.iconTransCab.Name = "iconTransCab";
			this.iconTransCab.Size = new System.Drawing.Size(100, 36);
			this.iconTransCab.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.iconTransCab.Click += new System.EventHandler(this.iconTransCab_Click);
			this.iconTransCab.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iconTransCab_MouseDown);
			this.iconTransCab.MouseUp += new System.Windows.Forms.MouseEventHandler(this.iconTransCab_MouseUp);
			this.iconSmart.Location = new System.Drawing.Point(15, 91);
			this.iconSmart.Name = "iconSmart";
			this.iconSmart.Size = new System.Drawing.Size(100, 36);
			this.iconSmart.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.iconSmart.Click += new System.EventHandler(this.iconSmart_Click);
			this.iconSmart.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iconSmart_MouseDown);
			this.iconSmart.MouseUp += new System.Windows.Forms.MouseEventHandler(this.iconSmart_MouseUp);
			this.iconSmrt.Location = new System.Drawing.Point(125, 45);
			this.iconSmrt.Name = "iconSmrt";
			this.iconSmrt.Size = new System.Drawing.Size(100, 36);
			this.iconSmrt.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.iconSmrt.Click += new System.EventHandler(this.iconSmrt_Click);
			this.iconSmrt.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iconSmrt_MouseDown);
			this.iconSmrt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.iconSmrt_MouseUp);
			this.iconDialACab.Location = new System.Drawing.Point(15, 45);
			this.iconDialACab.Name = "iconDialACab";
			this.iconDialACab.Size = new System.Drawing.Size(100, 36);
			this.iconDialACab.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.iconDialACab.Click += new System.EventHandler(this.iconDialACab_Click);
			this.iconDialACab.MouseDown += new System.Windows.Forms.MouseEventHandler(this.iconDialACab_MouseDown);
			this.iconDialACab.MouseUp += new System.Windows.Forms.MouseEventHandler(this.iconDialACab_MouseUp);
			this.headerScreen1.Dock = System.Windows.Forms.DockStyle.Top;
			this.headerScreen1.Location = new System.Drawing.Point(0, 0);
			this.headerScreen1.Name = "headerScreen1";
			this.headerScreen1.Size = new System.Drawing.Size(240, 30);
			this.headerScreen1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			// 
			// phonebooking
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.Add(this.panelScreen1);
			this.Name = "phonebooking";
			this.Size = new System.Drawing.Size(240, 226);
			this.panelScreen1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
