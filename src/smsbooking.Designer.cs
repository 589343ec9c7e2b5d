namespace bookACab
{
    partial class smsbooking
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.panelScreen1 = new System.Windows.Forms.Panel();
            this.sliderList1 = new ARBOControls.PPC.SliderList.SliderList();
            this.actionIconPanel = new System.Windows.Forms.Panel();
            this.footerOverlay = new System.Windows.Forms.PictureBox();
            this.buttonCancelBooking = new System.Windows.Forms.PictureBox();
            this.buttonAddLocation = new System.Windows.Forms.PictureBox();
            this.buttonDelete = new System.Windows.Forms.PictureBox();
            this.buttonEdit = new System.Windows.Forms.PictureBox();
            this.buttonDone2 = new System.Windows.Forms.PictureBox();
            this.buttonDone = new System.Windows.Forms.PictureBox();
            this.headerScreen1 = new System.Windows.Forms.PictureBox();
            this.panelScreen0 = new System.Windows.Forms.Panel();
            this.editFavouriteIndexLabel = new System.Windows.Forms.Label();
            this.editDown = new System.Windows.Forms.PictureBox();
            this.editUp = new System.Windows.Forms.PictureBox();
            this.editFavouriteIndexPanel = new System.Windows.Forms.Panel();
            this.editFavouriteIndex = new System.Windows.Forms.NumericUpDown();
            this.editFavouriteIndexBG = new System.Windows.Forms.PictureBox();
            this.editFavouriteIndexOriginal = new System.Windows.Forms.Label();
            this.buttonMakeBooking = new System.Windows.Forms.PictureBox();
            this.footerScreen0 = new System.Windows.Forms.PictureBox();
            this.editPickupField = new System.Windows.Forms.TextBox();
            this.editPickupBG = new System.Windows.Forms.PictureBox();
            this.editAddressField = new System.Windows.Forms.TextBox();
            this.editAddressBG = new System.Windows.Forms.PictureBox();
            this.editPickupPtLabel = new System.Windows.Forms.Label();
            this.editAddressLabel = new System.Windows.Forms.Label();
            this.editTitleField = new System.Windows.Forms.TextBox();
            this.editTitleBG = new System.Windows.Forms.PictureBox();
            this.editTitleLabel = new System.Windows.Forms.Label();
            this.buttonSave = new System.Windows.Forms.PictureBox();
            this.buttonCancel = new System.Windows.Forms.PictureBox();
            this.headerScreen0 = new System.Windows.Forms.PictureBox();
            this.panelScreen1.SuspendLayout();
            this.actionIconPanel.SuspendLayout();
            this.panelScreen0.SuspendLayout();
            this.editFavouriteIndexPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelScreen1
            // 
            this.panelScreen1.BackColor = System.Drawing.Color.FromArgb(201, 228, 246);
            this.panelScreen1.Controls.Add(this.sliderList1);
            this.panelScreen1.Controls.Add(this.actionIconPanel);
            this.panelScreen1.Controls.Add(this.buttonDelete);
            this.panelScreen1.Controls.Add(this.buttonEdit);
            this.panelScreen1.Controls.Add(this.buttonDone2);
            this.panelScreen1.Controls.Add(this.buttonDone);
            this.panelScreen1.Controls.Add(this.headerScreen1);
            this.panelScreen1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelScreen1.Location = new System.Drawing.Point(0, 0);
            this.panelScreen1.Name = "panelScreen1";
            this.panelScreen1.Size = new System.Drawing.Size(240, 226);
            // 
            // sliderList1
            // 
            this.sliderList1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.sliderList1.BackColor = System.Drawing.Color.FromArgb(201, 228, 246);
            this.sliderList1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            this.sliderList1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.sliderList1.IndicatorColor = System.Drawing.Color.Yellow;
            this.sliderList1.Location = new System.Drawing.Point(0, 30);
            this.sliderList1.Name = "sliderList1";
            this.sliderList1.Size = new System.Drawing.Size(242, 166);
            this.sliderList1.TabIndex = 29;
            this.sliderList1.TopIndex = 0;
            // 
            // actionIconPanel
            // 
            this.actionIconPanel.Controls.Add(this.footerOverlay);
            this.actionIconPanel.Controls.Add(this.buttonCancelBooking);
            this.actionIconPanel.Controls.Add(this.buttonAddLocation);
            this.actionIconPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.actionIconPanel.Location = new System.Drawing.Point(0, 196);
            this.actionIconPanel.Name = "actionIconPanel";
            this.actionIconPanel.Size = new System.Drawing.Size(240, 30);
            // 
            // footerOverlay
            // 
            this.footerOverlay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.footerOverlay.Location = new System.Drawing.Point(0, 0);
            this.footerOverlay.Name = "footerOverlay";
            this.footerOverlay.Size = new System.Drawing.Size(240, 30);
            this.footerOverlay.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // buttonCancelBooking
            // 
            this.buttonCancelBooking.Location = new System.Drawing.Point(120, 0);
            this.buttonCancelBooking.Name = "buttonCancelBooking";
            this.buttonCancelBooking.Size = new System.Drawing.Size(120, 30);
            this.buttonCancelBooking.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonCancelBooking.Click += new System.EventHandler(this.buttonCancelBooking_Click);
            this.buttonCancelBooking.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonCancelBooking_MouseDown);
            this.buttonCancelBooking.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonCancelBooking_MouseUp);
            // 
            // buttonAddLocation
            // 
            this.buttonAddLocation.Location = new System.Drawing.Point(0, 0);
            this.buttonAddLocation.Name = "buttonAddLocation";
            this.buttonAddLocation.Size = new System.Drawing.Size(120, 30);
            this.buttonAddLocation.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonAddLocation.Click += new System.EventHandler(this.buttonAddLocation_Click);
            this.buttonAddLocation.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonAddLocation_MouseDown);
            this.buttonAddLocation.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonAddLocation_MouseUp);
            // 
            // buttonDelete
            // 
            this.buttonDelete.BackColor = System.Drawing.Color.Transparent;
            this.buttonDelete.Location = new System.Drawing.Point(175, 0);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(65, 30);
            this.buttonDelete.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            this.buttonDelete.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonDelete_MouseDown);
            this.buttonDelete.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonDelete_MouseUp);
            // 
            // buttonEdit
            // 
            this.buttonEdit.BackColor = System.Drawing.Color.Transparent;
            this.buttonEdit.Location = new System.Drawing.Point(0, 0);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new System.Drawing.Size(65, 30);
            this.buttonEdit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonEdit.Click += new System.EventHandler(this.buttonEdit_Click);
            this.buttonEdit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonEdit_MouseDown);
            this.buttonEdit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonEdit_MouseUp);
            // 
            // buttonDone2
            // 
            this.buttonDone2.BackColor = System.Drawing.Color.Transparent;
            this.buttonDone2.Location = new System.Drawing.Point(175, 0);
            this.buttonDone2.Name = "buttonDone2";
            this.buttonDone2.Size = new System.Drawing.Size(65, 30);
            this.buttonDone2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonDone2.Click += new System.EventHandler(this.buttonDone_Click);
            this.buttonDone2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonDone_MouseDown);
            this.buttonDone2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonDone_MouseUp);
            // 
            // buttonDone
            // 
            this.buttonDone.BackColor = System.Drawing.Color.Transparent;
            this.buttonDone.Location = new System.Drawing.Point(0, 0);
            this.buttonDone.Name = "buttonDone";
            this.buttonDone.Size = new System.Drawing.Size(65, 30);
            this.buttonDone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonDone.Click += new System.EventHandler(this.buttonDone_Click);
            this.buttonDone.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonDone_MouseDown);
            this.buttonDone.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonDone_MouseUp);
            // 
            // headerScreen1
            // 
            this.headerScreen1.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerScreen1.Location = new System.Drawing.Point(0, 0);
            this.headerScreen1.Name = "headerScreen1";
            this.headerScreen1.Size = new System.Drawing.Size(240, 30);
            this.headerScreen1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // panelScreen0
            // 
            this.panelScreen0.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelScreen0.BackColor = System.Drawing.Color.FromArgb(201, 228, 246);
            this.panelScreen0.Controls.Add(this.editFavouriteIndexLabel);
            this.panelScreen0.Controls.Add(this.editDown);
            this.panelScreen0.Controls.Add(this.editUp);
            this.panelScreen0.Controls.Add(this.editFavouriteIndexPanel);
            this.panelScreen0.Controls.Add(this.editFavouriteIndexBG);
            this.panelScreen0.Controls.Add(this.editFavouriteIndexOriginal);
            this.panelScreen0.Controls.Add(this.buttonMakeBooking);
            this.panelScreen0.Controls.Add(this.footerScreen0);
            this.panelScreen0.Controls.Add(this.editPickupField);
            this.panelScreen0.Controls.Add(this.editPickupBG);
            this.panelScreen0.Controls.Add(this.editAddressField);
            this.panelScreen0.Controls.Add(this.editAddressBG);
            this.panelScreen0.Controls.Add(this.editPickupPtLabel);
            this.panelScreen0.Controls.Add(this.editAddressLabel);
            this.panelScreen0.Controls.Add(this.editTitleField);
            this.panelScreen0.Controls.Add(this.editTitleBG);
            this.panelScreen0.Controls.Add(this.editTitleLabel);
            this.panelScreen0.Controls.Add(this.buttonSave);
            this.panelScreen0.Controls.Add(this.buttonCancel);
            this.panelScreen0.Controls.Add(this.headerScreen0);
            this.panelScreen0.Location = new System.Drawing.Point(0, 0);
            this.panelScreen0.Name = "panelScreen0";
            this.panelScreen0.Size = new System.Drawing.Size(240, 226);
            // 
            // editFavouriteIndexLabel
            // 
            this.editFavouriteIndexLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.editFavouriteIndexLabel.Location = new System.Drawing.Point(10, 200);
            this.editFavouriteIndexLabel.Name = "editFavouriteIndexLabel";
            this.editFavouriteIndexLabel.Size = new System.Drawing.Size(117, 20);
            this.editFavouriteIndexLabel.Text = "Position in List:";
            // 
            // editDown
            // 
            this.editDown.Location = new System.Drawing.Point(205, 197);
            this.editDown.Name = "editDown";
            this.editDown.Size = new System.Drawing.Size(25, 22);
            this.editDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.editDown.DoubleClick += new System.EventHandler(this.editDown_Click);
            this.editDown.Click += new System.EventHandler(this.editDown_Click);
            this.editDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.editDown_MouseDown);
            this.editDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.editDown_MouseUp);
            // 
            // editUp
            // 
            this.editUp.Location = new System.Drawing.Point(178, 197);
            this.editUp.Name = "editUp";
            this.editUp.Size = new System.Drawing.Size(25, 22);
            this.editUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.editUp.DoubleClick += new System.EventHandler(this.editUp_Click);
            this.editUp.Click += new System.EventHandler(this.editUp_Click);
            this.editUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.editUp_MouseDown);
            this.editUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.editUp_MouseUp);
            // 
            // editFavouriteIndexPanel
            // 
            this.editFavouriteIndexPanel.Controls.Add(this.editFavouriteIndex);
            this.editFavouriteIndexPanel.Location = new System.Drawing.Point(148, 198);
            this.editFavouriteIndexPanel.Name = "editFavouriteIndexPanel";
            this.editFavouriteIndexPanel.Size = new System.Drawing.Size(40, 20);
            // 
            // editFavouriteIndex
            // 
            this.editFavouriteIndex.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.editFavouriteIndex.Location = new System.Drawing.Point(-2, -2);
            this.editFavouriteIndex.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.editFavouriteIndex.Name = "editFavouriteIndex";
            this.editFavouriteIndex.Size = new System.Drawing.Size(70, 24);
            this.editFavouriteIndex.TabIndex = 20;
            this.editFavouriteIndex.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // editFavouriteIndexBG
            // 
            this.editFavouriteIndexBG.Location = new System.Drawing.Point(145, 195);
            this.editFavouriteIndexBG.Name = "editFavouriteIndexBG";
            this.editFavouriteIndexBG.Size = new System.Drawing.Size(88, 26);
            this.editFavouriteIndexBG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // editFavouriteIndexOriginal
            // 
            this.editFavouriteIndexOriginal.Location = new System.Drawing.Point(46, 35);
            this.editFavouriteIndexOriginal.Name = "editFavouriteIndexOriginal";
            this.editFavouriteIndexOriginal.Size = new System.Drawing.Size(93, 16);
            this.editFavouriteIndexOriginal.Text = "originalIndex";
            // 
            // buttonMakeBooking
            // 
            this.buttonMakeBooking.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonMakeBooking.Location = new System.Drawing.Point(60, 196);
            this.buttonMakeBooking.Name = "buttonMakeBooking";
            this.buttonMakeBooking.Size = new System.Drawing.Size(120, 30);
            this.buttonMakeBooking.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonMakeBooking.Click += new System.EventHandler(this.buttonMakeBooking_Click);
            this.buttonMakeBooking.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonMakeBooking_MouseDown);
            this.buttonMakeBooking.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonMakeBooking_MouseUp);
            // 
            // footerScreen0
            // 
            this.footerScreen0.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.footerScreen0.Location = new System.Drawing.Point(0, 196);
            this.footerScreen0.Name = "footerScreen0";
            this.footerScreen0.Size = new System.Drawing.Size(240, 30);
            this.footerScreen0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // editPickupField
            // 
            this.editPickupField.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.editPickupField.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.editPickupField.Location = new System.Drawing.Point(10, 110);
            this.editPickupField.Name = "editPickupField";
            this.editPickupField.Size = new System.Drawing.Size(220, 23);
            this.editPickupField.TabIndex = 17;
            // 
            // editPickupBG
            // 
            this.editPickupBG.Location = new System.Drawing.Point(7, 105);
            this.editPickupBG.Name = "editPickupBG";
            this.editPickupBG.Size = new System.Drawing.Size(226, 29);
            this.editPickupBG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // editAddressField
            // 
            this.editAddressField.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.editAddressField.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.editAddressField.Location = new System.Drawing.Point(10, 162);
            this.editAddressField.Name = "editAddressField";
            this.editAddressField.Size = new System.Drawing.Size(220, 23);
            this.editAddressField.TabIndex = 14;
            // 
            // editAddressBG
            // 
            this.editAddressBG.Location = new System.Drawing.Point(7, 157);
            this.editAddressBG.Name = "editAddressBG";
            this.editAddressBG.Size = new System.Drawing.Size(226, 29);
            this.editAddressBG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // editPickupPtLabel
            // 
            this.editPickupPtLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.editPickupPtLabel.Location = new System.Drawing.Point(10, 87);
            this.editPickupPtLabel.Name = "editPickupPtLabel";
            this.editPickupPtLabel.Size = new System.Drawing.Size(100, 20);
            this.editPickupPtLabel.Text = "Pickup Point:";
            // 
            // editAddressLabel
            // 
            this.editAddressLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.editAddressLabel.Location = new System.Drawing.Point(10, 139);
            this.editAddressLabel.Name = "editAddressLabel";
            this.editAddressLabel.Size = new System.Drawing.Size(220, 20);
            this.editAddressLabel.Text = "(Building, Blk, St) or (Post Code)";
            // 
            // editTitleField
            // 
            this.editTitleField.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.editTitleField.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.editTitleField.Location = new System.Drawing.Point(10, 58);
            this.editTitleField.Name = "editTitleField";
            this.editTitleField.Size = new System.Drawing.Size(220, 23);
            this.editTitleField.TabIndex = 8;
            // 
            // editTitleBG
            // 
            this.editTitleBG.Location = new System.Drawing.Point(7, 53);
            this.editTitleBG.Name = "editTitleBG";
            this.editTitleBG.Size = new System.Drawing.Size(226, 29);
            this.editTitleBG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // editTitleLabel
            // 
            this.editTitleLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.editTitleLabel.Location = new System.Drawing.Point(10, 35);
            this.editTitleLabel.Name = "editTitleLabel";
            this.editTitleLabel.Size = new System.Drawing.Size(100, 20);
            this.editTitleLabel.Text = "Title:";
            // 
            // buttonSave
            // 
            this.buttonSave.BackColor = System.Drawing.Color.Transparent;
            this.buttonSave.Location = new System.Drawing.Point(175, 0);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(65, 30);
            this.buttonSave.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            this.buttonSave.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonSave_MouseDown);
            this.buttonSave.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonSave_MouseUp);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.Color.Transparent;
            this.buttonCancel.Location = new System.Drawing.Point(0, 0);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(65, 30);
            this.buttonCancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            this.buttonCancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonCancel_MouseDown);
            this.buttonCancel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonCancel_MouseUp);
            // 
            // headerScreen0
            // 
            this.headerScreen0.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerScreen0.Location = new System.Drawing.Point(0, 0);
            this.headerScreen0.Name = "headerScreen0";
            this.headerScreen0.Size = new System.Drawing.Size(240, 30);
            this.headerScreen0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // smsbooking
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelScreen0);
            this.Controls.Add(this.panelScreen1);
            this.Name = "smsbooking";
            this.Size = new System.Drawing.Size(240, 226);
            this.panelScreen1.ResumeLayout(false);
            this.actionIconPanel.ResumeLayout(false);
            this.panelScreen0.ResumeLayout(false);
            this.editFavouriteIndexPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelScreen1;
        private System.Windows.Forms.PictureBox headerScreen1;
        private System.Windows.Forms.PictureBox buttonEdit;
        private System.Windows.Forms.PictureBox buttonDelete;
        private System.Windows.Forms.PictureBox buttonDone;
        private System.Windows.Forms.PictureBox buttonDone2;
        private System.Windows.Forms.Panel actionIconPanel;
        private System.Windows.Forms.PictureBox buttonAddLocation;
        private System.Windows.Forms.PictureBox buttonCancelBooking;
        private ARBOControls.PPC.SliderList.SliderList sliderList1;
        private System.Windows.Forms.Panel panelScreen0;
        private System.Windows.Forms.PictureBox headerScreen0;
        private System.Windows.Forms.PictureBox buttonCancel;
        private System.Windows.Forms.PictureBox buttonSave;
        private System.Windows.Forms.Label editTitleLabel;
        private System.Windows.Forms.PictureBox editTitleBG;
        private System.Windows.Forms.TextBox editTitleField;
        private System.Windows.Forms.Label editPickupPtLabel;
        private System.Windows.Forms.Label editAddressLabel;
        private System.Windows.Forms.TextBox editAddressField;
        private System.Windows.Forms.PictureBox editAddressBG;
        private System.Windows.Forms.TextBox editPickupField;
        private System.Windows.Forms.PictureBox editPickupBG;
        private System.Windows.Forms.Label editFavouriteIndexOriginal;
        private System.Windows.Forms.PictureBox editDown;
        private System.Windows.Forms.PictureBox editUp;
        private System.Windows.Forms.Panel editFavouriteIndexPanel;
        private System.Windows.Forms.NumericUpDown editFavouriteIndex;
        private System.Windows.Forms.PictureBox editFavouriteIndexBG;
        private System.Windows.Forms.Label editFavouriteIndexLabel;
        private System.Windows.Forms.PictureBox footerScreen0;
        private System.Windows.Forms.PictureBox buttonMakeBooking;
        private System.Windows.Forms.PictureBox footerOverlay;
    }
}
