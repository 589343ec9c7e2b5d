/*
 * Lets the user book a cab by SMS from saved favourite locations, or from an address typed in an
 * add form. The control stacks two docked panels: panelScreen1 shows the favourites read from
 * location.xml in a SliderList, and panelScreen0 is an add/edit form shown on top of it when
 * needed. The current list mode is held only in which Done button is visible: buttonDone2 means
 * delete mode, buttonDone means edit mode, and neither means normal booking mode.
 * sliderList1_OnItemFocused reads that state to decide whether a tapped item is deleted, opened
 * for editing or offered for booking. Saves go through utilities and are followed by a full reload
 * of the list from the file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Xml;
using Microsoft.WindowsMobile.PocketOutlook;

using ARBOControls.PPC.SliderList;

namespace bookACab
{
    public partial class smsbooking : UserControl
    {
        /// <summary>
        /// Every booking and cancel SMS goes to this one fixed recipient.
        /// </summary>
        private const string phoneNumber = "71222";
        /// <summary>
        /// Chooses between the normal item images and the _qvga variants wherever list items are
        /// drawn.
        /// </summary>
        public bool isVGA = true;

        public smsbooking()
        {
            InitializeComponent();

            // check for resolution
            if (this.Width == 240)
            {
                // The designer lays the control out 240 wide, so a width of exactly 240 after
                // InitializeComponent selects the low-resolution images.
                this.isVGA = false;
            }

            // initialise page
            this.headerScreen0.Image = images.header_main;
            this.headerScreen1.Image = images.header_main;
            this.buttonEdit.Image = images.buttons_edit;
            this.buttonDelete.Image = images.buttons_delete;
            this.buttonDone.Image = images.buttons_done;
            this.buttonDone2.Image = images.buttons_done;
            this.buttonSave.Image = images.buttons_save;
            this.buttonCancel.Image = images.buttons_cancel;
            this.buttonAddLocation.Image = images.buttons_add_location;
            this.buttonCancelBooking.Image = images.buttons_cancel_booking;
            this.footerScreen0.Image = images.footer;
            this.footerOverlay.Image = images.footer_overlay;
            this.buttonMakeBooking.Image = images.buttons_make_booking;
            this.editDown.Image = images.down;
            this.editUp.Image = images.up;
            this.editAddressBG.Image = images.fieldBG;
            this.editTitleBG.Image = images.fieldBG;
            this.editPickupBG.Image = images.fieldBG;
            this.editFavouriteIndexBG.Image = images.fieldSmallBG;
            this.buttonDelete.Visible = true;
            this.buttonEdit.Visible = true;
            this.buttonDone2.Visible = false;
            this.buttonDone.Visible = false;
            this.buttonAddLocation.Enabled = true;
            this.buttonCancelBooking.Enabled = true;
            // The control starts in normal list mode with the form hidden. The hidden
            // editFavouriteIndexOriginal label serves only as storage for the index being edited.
            this.panelScreen0.Visible = false;
            this.editFavouriteIndexOriginal.Visible = false;
            this.footerOverlay.Visible = false;

            // generate panels for favourites
            this.generateSliderListFavourite();
            // The handler is attached after the list is filled, so items added during construction
            // do not raise it.
            this.sliderList1.OnItemFocused += new ItemFocused(sliderList1_OnItemFocused);
        }

        /** ADD/EDIT PAGE 0 **/
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // The form is hidden before the save so that the rebuilt list below shows at once.
            this.panelScreen0.Visible = false;

            bool isEdit = false;
            // buttonAddLocation stores Items.Count here, and edit mode stores an existing index,
            // which is always below Count. Equality therefore means a new favourite. For example,
            // with 3 items an add stores "3" and takes this branch, while editing the second item
            // stores "1".
            if (int.Parse(editFavouriteIndexOriginal.Text) == this.sliderList1.Items.Count)
            {
                utilities.addFavourite(editTitleField.Text, editAddressField.Text, editPickupField.Text);
            }
            else
            {
                isEdit = true;
                int position = int.Parse(editFavouriteIndexOriginal.Text);
                // position is the item's 0-based index before the edit. The last argument is the
                // 1-based position chosen with the up and down arrows.
                utilities.editFavourite(position, editTitleField.Text, editAddressField.Text, editPickupField.Text, (int)editFavouriteIndex.Value);
            }

            // The list is rebuilt from location.xml rather than patched, so an add or a reorder
            // shows in file order.
            this.sliderList1.TopIndex = 0;
            this.sliderList1.Clear();
            this.generateSliderListFavourite();

            // The list stays in edit mode after a save, so the freshly built items, which carry
            // default thumbnails, get the edit icons back.
            if (isEdit)
            {
                this.sliderList1.Update();
                for (int i = 0; i < this.sliderList1.Items.Count; i++)
                {
                    HeadlineCheckItem item = this.sliderList1.Items[i] as HeadlineCheckItem;
                    if (this.isVGA) item.Thumbnail = images.panelitems_edit;
                    else item.Thumbnail = images.panelitems_edit_qvga;
                }
                this.sliderList1.EndUpdate();
            }
        }

        /// <summary>
        /// Nothing is written, and the fields keep their text until the form is next opened, when
        /// both the add and edit paths overwrite them.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.panelScreen0.Visible = false;
        }

        /** ADD/EDIT PAGE 1 (Original Index) **/
        private void editDown_Click(object sender, EventArgs e)
        {
            // Down moves the favourite later in the list, so the 1-based position grows, capped at
            // Maximum, which generateSliderListFavourite sets to the item count. Double taps reach
            // this handler too, so each tap counts.
            if (this.editFavouriteIndex.Value != this.editFavouriteIndex.Maximum) this.editFavouriteIndex.Value += 1;
        }

        private void editUp_Click(object sender, EventArgs e)
        {
            // Up moves the favourite earlier, stopping at position 1, which matches the designer's
            // Minimum.
            if (this.editFavouriteIndex.Value != 1) this.editFavouriteIndex.Value -= 1;
        }

        /** MAIN PAGE **/
        private void buttonMakeBooking_Click(object sender, EventArgs e)
        {
            // This button is visible only in the add form. It books from the typed fields without
            // saving a favourite, and the confirm box defaults to No.
            if (MessageBox.Show("Book a cab @\n" + this.editAddressField.Text.Trim() + " of\n" + this.editPickupField.Text.Trim(), "Make Booking", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                this.panelScreen0.Visible = false;
                // The SMS has the form "BOOK <address> #<pickup>", the same form used when booking
                // from a list item.
                this.sendSMS("BOOK " + this.editAddressField.Text.Trim() + " #" + this.editPickupField.Text.Trim(), "Booking Made");
            }
        }

        /// <summary>
        /// Enters delete mode. The Done button at the right replaces Delete, and the footer overlay
        /// covers the disabled add and cancel-booking buttons.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            this.buttonDelete.Visible = false;
            this.buttonEdit.Visible = false;
            this.buttonDone.Visible = false;
            this.buttonDone2.Visible = true;
            this.buttonAddLocation.Enabled = false;
            this.buttonCancelBooking.Enabled = false;
            this.footerOverlay.Visible = true;
            this.sliderList1.Update();

            // Every item shows the delete icon so that a tap is read as a delete.
            for (int i = 0; i < this.sliderList1.Items.Count; i++)
            {
                HeadlineCheckItem item = this.sliderList1.Items[i] as HeadlineCheckItem;
                if (this.isVGA) item.Thumbnail = images.panelitems_delete;
                else item.Thumbnail = images.panelitems_delete_qvga;
            }
            this.sliderList1.EndUpdate();
        }

        /// <summary>
        /// Enters edit mode. The left Done button replaces Edit, and later taps open the edit form.
        /// </summary>
        private void buttonEdit_Click(object sender, EventArgs e)
        {
            this.buttonDelete.Visible = false;
            this.buttonEdit.Visible = false;
            this.buttonDone2.Visible = false;
            this.buttonDone.Visible = true;
            this.buttonAddLocation.Enabled = false;
            this.buttonCancelBooking.Enabled = false;
            this.footerOverlay.Visible = true;
            this.sliderList1.Update();
            for (int i = 0; i < this.sliderList1.Items.Count; i++)
            {
                HeadlineCheckItem item = this.sliderList1.Items[i] as HeadlineCheckItem;
                if (this.isVGA) item.Thumbnail = images.panelitems_edit;
                else item.Thumbnail = images.panelitems_edit_qvga;
            }
            this.sliderList1.EndUpdate();
        }

        /// <summary>
        /// Both Done buttons share this handler, so leaving either mode restores the same normal
        /// state.
        /// </summary>
        private void buttonDone_Click(object sender, EventArgs e)
        {
            this.resetPage();
        }

        /// <summary>
        /// Sends a bare "CANCEL" to the booking number after a confirm box that defaults to No.
        /// </summary>
        private void buttonCancelBooking_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you really want to cancel your taxi booking", "Cancel Booking", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                this.sendSMS("CANCEL", "Booking Canceled");
            }
        }

        private void buttonAddLocation_Click(object sender, EventArgs e)
        {
            this.panelScreen0.Visible = true;
            // Setting Items.Count here is what buttonSave_Click later reads as an add rather than
            // an edit.
            this.editFavouriteIndexOriginal.Text = this.sliderList1.Items.Count.ToString();
            this.editFavouriteIndex.Value = this.sliderList1.Items.Count;
            this.editTitleField.Text = "";
            this.editAddressField.Text = "";
            this.editPickupField.Text = "";
            this.editFavouriteIndexBG.Visible = false;
            this.editFavouriteIndexLabel.Visible = false;
            this.editFavouriteIndexPanel.Visible = false;
            this.editUp.Visible = false;
            this.editDown.Visible = false;
            // The add form hides the position controls, since new favourites go where
            // utilities.addFavourite puts them, and it offers Make Booking in the footer instead.
            this.footerScreen0.Visible = true;
            this.buttonMakeBooking.Visible = true;
        }

        /// <summary>
        /// The mode is decided by Done-button visibility, checked with delete first.
        /// </summary>
        private void sliderList1_OnItemFocused(ARBOControls.PPC.SliderList.IItem Item)
        {
            if (this.buttonDone2.Visible)
            {
                // The index is read from the list before RemoveItem, so the file entry and the
                // list entry removed match.
                utilities.deleteFavourite(this.sliderList1.IndexOf(Item));
                HeadlineCheckItem item = Item as HeadlineCheckItem;
                this.sliderList1.Update();
                this.sliderList1.RemoveItem(item);
                this.sliderList1.EndUpdate();
                // Keeps the edit form's highest position equal to the new item count.
                this.editFavouriteIndex.Maximum -= 1;
            }
            else if (this.buttonDone.Visible)
            {
                /** ADD/EDIT PAGE 1 **/
                this.panelScreen0.Visible = true;

                HeadlineCheckItem item = Item as HeadlineCheckItem;
                // Item text is " <pickup>\n <address>", as built in generateSliderListFavourite,
                // so part 0 is the pickup and part 1 is the address.
                string[] item_text_div = item.Text.Split("\n".ToCharArray());
                editFavouriteIndexOriginal.Text = this.sliderList1.IndexOf(Item).ToString();
                // The list index is 0-based, and the arrows show a 1-based position, so item 0
                // appears as 1.
                editFavouriteIndex.Value = this.sliderList1.IndexOf(Item) + 1;
                // Tag holds the trimmed title, set when the item was built.
                editTitleField.Text = item.Tag.ToString();
                editAddressField.Text = item_text_div[1].Trim();
                editPickupField.Text = item_text_div[0].Trim();
                editFavouriteIndexBG.Visible = true;
                editFavouriteIndexLabel.Visible = true;
                editFavouriteIndexPanel.Visible = true;
                editUp.Visible = true;
                editDown.Visible = true;
                footerScreen0.Visible = false;
                buttonMakeBooking.Visible = false;
            }
            else
            {
                // prebooked booking
                HeadlineCheckItem item = Item as HeadlineCheckItem;
                // In normal mode a tap offers to book that favourite. The confirm text shows
                // pickup then address.
                string[] item_text_div = item.Text.Split("\n".ToCharArray());
                if (MessageBox.Show("Book a cab @\n" + item_text_div[0].Trim() + " of\n" + item_text_div[1].Trim(), "Make Booking", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // Built in the same "BOOK <address> #<pickup>" form as
                    // buttonMakeBooking_Click.
                    this.sendSMS("BOOK " + item_text_div[1].Trim() + " #" + item_text_div[0].Trim(), "Booking Made");
                }

            }
        }

        /// <summary>
        /// Public so that other code can return the control to normal mode. It also resets
        /// scrolling and restores default backgrounds and thumbnails for every item.
        /// </summary>
        public void resetPage()
        {
            this.buttonDelete.Visible = true;
            this.buttonEdit.Visible = true;
            this.buttonDone2.Visible = false;
            this.buttonDone.Visible = false;
            this.buttonAddLocation.Enabled = true;
            this.buttonCancelBooking.Enabled = true;
            this.panelScreen0.Visible = false;
            this.footerOverlay.Visible = false;
            this.sliderList1.TopIndex = 0;
            this.sliderList1.Update();

            for (int i = 0; i < this.sliderList1.Items.Count; i++)
            {
                HeadlineCheckItem item = this.sliderList1.Items[i] as HeadlineCheckItem;
                if (this.isVGA)
                {
                    item.Background = images.panelitems_bg;
                    item.Thumbnail = images.panelitems_default;
                }
                else
                {
                    item.Background = images.panelitems_bg_qvga;
                    item.Thumbnail = images.panelitems_default_qvga;
                }
            }
            this.sliderList1.EndUpdate();
        }

        /// <summary>
        /// Builds one HeadlineCheckItem per Favourite element and sets the position arrows' upper
        /// limit to the count. Callers clear the list first, since items are only appended here.
        /// </summary>
        private void generateSliderListFavourite()
        {
            // The file sits in the folder of the running assembly's first module.
            string filepath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + "\\location.xml";
            // On first start there is no file yet: it begins with an empty root, as Load needs one.
            if (!File.Exists(filepath))
                File.WriteAllText(filepath, "<root></root>");
            // FileShare.ReadWrite lets other code open the file while this read is in progress.
            // The stream is closed in the finally block even when Load throws on bad XML.
            FileStream fs = new FileStream(filepath, FileMode.OpenOrCreate, FileAccess.Read, FileShare.ReadWrite);
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, Load does not fetch any external DTD or entity named in the file.
            xmlDoc.XmlResolver = null;
            try
            {
                xmlDoc.Load(fs);
            }
            finally
            {
                fs.Close();
            }
            // Favourite elements are found at any depth, in document order, and that order becomes
            // the list order.
            XmlNodeList favouriteNodeList = xmlDoc.GetElementsByTagName("Favourite");

            TextItem divider = new TextItem(this.sliderList1);
            divider.TextColor = Color.Black;
            divider.Font = new Font(this.Font.Name, 4, FontStyle.Regular);
            divider.Text = " ";

            this.sliderList1.BeginUpdate();
            for (int i = 0; i < favouriteNodeList.Count; i++)
            {
                HeadlineCheckItem item = new HeadlineCheckItem(this.sliderList1);
                // Child elements are read by position: 0 is the title, 1 is the address and 2 is
                // the pickup point. The names inside the file are never checked.
                item.Tag = favouriteNodeList[i].ChildNodes[0].InnerText.Trim();
                item.HeadlineColor = Color.Blue;
                item.HeadlineFont = new Font(this.Font.Name, 8, FontStyle.Bold);
                item.HeadlineText = favouriteNodeList[i].ChildNodes[0].InnerText.Trim();
                item.TextColor = Color.Black;
                item.Font = new Font(this.Font.Name, 8, FontStyle.Regular);
                // The pickup comes before the address, joined by "\n". Every reader of item.Text
                // splits on that newline.
                item.Text = " " + favouriteNodeList[i].ChildNodes[2].InnerText.Trim() + "\n " + favouriteNodeList[i].ChildNodes[1].InnerText.Trim();
                if (this.isVGA)
                {
                    item.Background = images.panelitems_bg;
                    item.Thumbnail = images.panelitems_default;
                }
                else
                {
                    item.Background = images.panelitems_bg_qvga;
                    item.Thumbnail = images.panelitems_default_qvga;
                }
                this.sliderList1.AddItem(item);
            }
            this.sliderList1.EndUpdate();
            // Setting Maximum to 0 on an empty file stays below the designer's Minimum of 1.
            this.editFavouriteIndex.Maximum = sliderList1.Items.Count;
        }

        /// <summary>
        /// Sends smsBody through Pocket Outlook and then shows message. If Send throws, the
        /// confirmation box is never reached.
        /// </summary>
        private void sendSMS(string smsBody, string message)
        {
            SmsMessage msg = new SmsMessage() { Body = smsBody };
            msg.To.Add(new Recipient(phoneNumber));
            // This happens inside the click handler with no catch, so any exception from Send
            // reaches the caller.
            msg.Send();
            MessageBox.Show(message);
        }


        #region button event
        /// <summary>
        /// Each MouseDown and MouseUp pair swaps a button image to its "_on" pressed look and back.
        /// </summary>
        private void buttonEdit_MouseDown(object sender, MouseEventArgs e)
        {
            this.buttonEdit.Image = images.buttons_edit_on;
        }

        private void buttonEdit_MouseUp(object sender, MouseEventArgs e)
        {
            this.buttonEdit.Image = images.buttons_edit;
        }

        private void buttonDelete_MouseDown(object sender, MouseEventArgs e)
        {
            this.buttonDelete.Image = images.buttons_delete_on;
        }

        private void buttonDelete_MouseUp(object sender, MouseEventArgs e)
        {
            this.buttonDelete.Image = images.buttons_delete;
        }

        /// <summary>
        /// Both Done buttons share these handlers, so both images are swapped at once, whichever
        /// one is showing.
        /// </summary>
        private void buttonDone_MouseDown(object sender, MouseEventArgs e)
        {
            this.buttonDone.Image = images.buttons_done_on;
            this.buttonDone2.Image = images.buttons_done_on;
        }

        private void buttonDone_MouseUp(object sender, MouseEventArgs e)
        {
            this.buttonDone.Image = images.buttons_done;
            this.buttonDone2.Image = images.buttons_done;
        }

        private void buttonAddLocation_MouseDown(object sender, MouseEventArgs e)
        {
            this.buttonAddLocation.Image = images.buttons_add_location_on;
        }

        private void buttonAddLocation_MouseUp(object sender, MouseEventArgs e)
        {
            this.buttonAddLocation.Image = images.buttons_add_location;
        }

        private void buttonCancelBooking_MouseDown(object sender, MouseEventArgs e)
        {
            this.buttonCancelBooking.Image = images.buttons_cancel_booking_on;
        }

        private void buttonCancelBooking_MouseUp(object sender, MouseEventArgs e)
        {
            this.buttonCancelBooking.Image = images.buttons_cancel_booking;
        }

        private void buttonMakeBooking_MouseDown(object sender, MouseEventArgs e)
        {
            this.buttonMakeBooking.Image = images.buttons_make_booking_on;
        }

        private void buttonMakeBooking_MouseUp(object sender, MouseEventArgs e)
        {
            this.buttonMakeBooking.Image = images.buttons_make_booking;
        }

        private void buttonSave_MouseDown(object sender, MouseEventArgs e)
        {
            this.buttonSave.Image = images.buttons_save_on;
        }

        private void buttonSave_MouseUp(object sender, MouseEventArgs e)
        {
            this.buttonSave.Image = images.buttons_save;
        }

        private void buttonCancel_MouseDown(object sender, MouseEventArgs e)
        {
            this.buttonCancel.Image = images.buttons_cancel_on;
        }

        private void buttonCancel_MouseUp(object sender, MouseEventArgs e)
        {
            this.buttonCancel.Image = images.buttons_cancel;
        }
        #endregion
        /// <summary>
        /// The same pressed-look swap is applied to the position arrows on the edit form.
        /// </summary>
        private void editDown_MouseDown(object sender, MouseEventArgs e)
        {
            this.editDown.Image = images.down_on;
        }

        private void editDown_MouseUp(object sender, MouseEventArgs e)
        {
            this.editDown.Image = images.down;
        }

        private void editUp_MouseDown(object sender, MouseEventArgs e)
        {
            this.editUp.Image = images.up_on;
        }

        private void editUp_MouseUp(object sender, MouseEventArgs e)
        {
            this.editUp.Image = images.up;
        }

    }
}
