using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using ARBOControls.PPC.SliderList;
using NUnit.Framework;

namespace bookACab.Tests
{
    /// <summary>One test a job of ../shared/JOBS.md, through Form1 as the program starts it.</summary>
    [TestFixture]
    public class JobTests : Harness
    {
        [Test]
        public void StartListsEveryFavouriteOnTheSmsPage()
        {
            Assert.IsTrue(sms.Visible);
            Assert.IsFalse(Get<phonebooking>(form, "phonebooking1").Visible);
            Assert.IsTrue(Shows(Get<PictureBox>(form, "dockIcon1").Image, "dock_icons_1_on"));
            Assert.IsTrue(Shows(Get<PictureBox>(form, "dockIcon2").Image, "dock_icons_2"));
            Assert.AreEqual(3, list.Items.Count);
            // Item(1) is Work; its text puts the pickup point on the first line and the address on
            // the second, each after one space.
            Assert.AreEqual("Work", Item(1).HeadlineText);
            Assert.AreEqual(" Gate B\n 1 Office Rd", Item(1).Text);

            // Deleting the favourites file and building a fresh form checks a first start: the
            // list comes up empty and Saved then reports no favourites.
            File.Delete(Xml);
            using (Form1 first = new Form1())
                Assert.AreEqual(0, Get<SliderList>(Get<smsbooking>(first, "smsbooking1"), "sliderList1").Items.Count, "first start, no location.xml");
            Assert.AreEqual(0, Saved().Count);
        }

        [Test]
        public void DockIconsMenuAndExitMoveAround()
        {
            // Edit mode is entered first so that returning to the SMS page through its dock icon
            // can be shown to leave it, with Done hidden and Edit shown again.
            Call(sms, "buttonEdit_Click");
            Call(form, "dockIcon2_Click");
            Assert.IsTrue(Get<phonebooking>(form, "phonebooking1").Visible);
            Assert.IsFalse(sms.Visible);
            Assert.IsTrue(Shows(Get<PictureBox>(form, "dockIcon2").Image, "dock_icons_2_on"));

            // The version menu hides both booking pages and shows the about page.
            Call(form, "menuItemVersion_Click");
            Assert.IsFalse(Get<phonebooking>(form, "phonebooking1").Visible);
            Assert.IsFalse(sms.Visible);
            Assert.IsTrue(Get<aboutus>(form, "aboutus1").Visible);

            Call(form, "dockIcon1_Click");
            Assert.IsTrue(sms.Visible);
            Assert.IsFalse(Get<PictureBox>(sms, "buttonDone").Visible, "the SMS icon leaves edit mode");
            Assert.IsTrue(Get<PictureBox>(sms, "buttonEdit").Visible);

            // Exit hides the whole form, not only a page.
            Call(form, "menuItemExit_Click");
            Assert.IsFalse(form.Visible);
        }

        [Test]
        public void TappingAFavouriteBooksItBySms()
        {
            List<string> boxes = null;
            // Answer replies Yes to the booking question and OK to the confirmation. The body is
            // BOOK, the address, then # and the pickup point, sent to 71222.
            string sent = Output(() => boxes = Answer(() => Tap(1), "Yes", "OK"));
            Assert.AreEqual("SMS to 71222: BOOK 1 Office Rd #Gate B", sent.Trim());
            // Each box is recorded as caption|text; the confirmation has an empty caption.
            Assert.AreEqual(new[] { "Make Booking|Book a cab @\nGate B of\n1 Office Rd", "|Booking Made" }, boxes);
        }

        [Test]
        public void AddLocationSavesAFavouriteLastAndCancelSavesNothing()
        {
            Call(sms, "buttonAddLocation_Click");
            Fill("Club", "Door 2", "9 Night St");
            // Cancel closes the entry panel and leaves the three saved favourites as they were.
            Call(sms, "buttonCancel_Click");
            Assert.IsFalse(Get<Panel>(sms, "panelScreen0").Visible);
            Assert.AreEqual(3, Saved().Count);

            Call(sms, "buttonAddLocation_Click");
            Fill("Club", "Door 2", "9 Night St");
            Call(sms, "buttonSave_Click");
            // Favourite takes title, address and pickup in that order, unlike Fill's title, pickup
            // and address. Save appends, so the new favourite lands at index 3.
            Assert.AreEqual(Favourite("Club", "9 Night St", "Door 2"), Saved()[3]);
            Assert.AreEqual(4, list.Items.Count);
            Assert.AreEqual("Club", Item(3).HeadlineText);
            Assert.AreEqual(" Door 2\n 9 Night St", Item(3).Text);
        }

        [Test]
        public void MakeBookingSendsATypedAddressWithoutSavingIt()
        {
            Call(sms, "buttonAddLocation_Click");
            // The title is blank and the address is padded with spaces. The sent body shows the
            // address trimmed, and the count stays three because Make Booking sends without
            // saving.
            Fill("", "Side gate", " 22 Park Rd ");
            string sent = Output(() => Answer(() => Call(sms, "buttonMakeBooking_Click"), "Yes", "OK"));
            Assert.AreEqual("SMS to 71222: BOOK 22 Park Rd #Side gate", sent.Trim());
            Assert.AreEqual(3, Saved().Count);
        }

        [Test]
        public void EditFillsThePageMovesTheFavouriteAndKeepsEditImages()
        {
            Call(sms, "buttonEdit_Click");
            // In edit mode a tap opens the row for editing instead of booking it.
            Tap(2);
            Assert.AreEqual("Gym", Get<TextBox>(sms, "editTitleField").Text);
            Assert.AreEqual("Car park", Get<TextBox>(sms, "editPickupField").Text);
            Assert.AreEqual("5 Fit Ave", Get<TextBox>(sms, "editAddressField").Text);
            NumericUpDown position = Get<NumericUpDown>(sms, "editFavouriteIndex");
            // The position box counts from one, so Gym at index 2 shows 3.
            Assert.AreEqual(3, position.Value);

            // Up moves position 3 to 2 before saving, so the edited favourite and Work swap
            // places: index 1 becomes Pool and Work moves to 2.
            Call(sms, "editUp_Click");
            Fill("Pool", "Entrance", "5 Fit Ave");
            Call(sms, "buttonSave_Click");
            Assert.AreEqual(Favourite("Pool", "5 Fit Ave", "Entrance"), Saved()[1]);
            Assert.AreEqual(Favourite("Work", "1 Office Rd", "Gate B"), Saved()[2]);
            Assert.AreEqual("Pool", Item(1).HeadlineText);
            // Saving while edit mode is on keeps the edit thumbnail on every row; only Done
            // restores the default one.
            for (int i = 0; i < 3; i++) Assert.IsTrue(Shows(Item(i).Thumbnail, "panelitems_edit_qvga"));

            Call(sms, "buttonDone_Click");
            Assert.IsFalse(Get<PictureBox>(sms, "buttonDone").Visible);
            Assert.IsTrue(Shows(Item(0).Thumbnail, "panelitems_default_qvga"));
        }

        [Test]
        public void DeleteRemovesTheTappedFavourite()
        {
            Call(sms, "buttonDelete_Click");
            // Delete mode marks the rows with the delete thumbnail, and a tap removes that row's
            // favourite, Work, from both the file and the list.
            Assert.IsTrue(Shows(Item(0).Thumbnail, "panelitems_delete_qvga"));
            Tap(1);
            Assert.AreEqual(new[] { Favourite("Home", "10 Main St", "Lobby"), Favourite("Gym", "5 Fit Ave", "Car park") }, Saved());
            Assert.AreEqual(2, list.Items.Count);
            Assert.AreEqual("Gym", Item(1).HeadlineText);
            // The position box's maximum follows the favourite count, dropping from 3 to 2.
            Assert.AreEqual(2, Get<NumericUpDown>(sms, "editFavouriteIndex").Maximum);

            Call(sms, "buttonDone_Click");
            // Done also hides the second Done button that delete mode uses.
            Assert.IsFalse(Get<PictureBox>(sms, "buttonDone2").Visible);
        }

        [Test]
        public void CancelBookingSendsCancel()
        {
            List<string> boxes = null;
            string sent = Output(() => boxes = Answer(() => Call(sms, "buttonCancelBooking_Click"), "Yes", "OK"));
            // Cancel booking sends the fixed body CANCEL; boxes[1] is the confirmation shown after
            // the Yes answer.
            Assert.AreEqual("SMS to 71222: CANCEL", sent.Trim());
            Assert.AreEqual("|Booking Canceled", boxes[1]);
        }

        [Test]
        public void EachCabIconDialsItsCompany()
        {
            phonebooking phone = Get<phonebooking>(form, "phonebooking1");
            // Each row pairs an icon with the number it should dial; iconDialACab and iconCityCab
            // share one number.
            string[,] icons = {
                { "iconSmart", "64857777" }, { "iconSmrt", "65558888" }, { "iconDialACab", "65521111" },
                { "iconPremier", "63636888" }, { "iconTransCab", "65553333" }, { "iconPrime", "67780808" },
                { "iconYellowTop", "62935545" }, { "iconCityCab", "65521111" } };
            for (int i = 0; i < icons.GetLength(0); i++)
            {
                string dialled = Output(() => Raise(Get<PictureBox>(phone, icons[i, 0]), "OnClick", EventArgs.Empty));
                Assert.AreEqual("Phone: dial " + icons[i, 1] + " without asking", dialled.Trim(), icons[i, 0]);
            }
        }

        [Test]
        public void ImageButtonsShowTheirOnImageWhileHeld()
        {
            phonebooking phone = Get<phonebooking>(form, "phonebooking1");
            // Each row gives the page, the picture box and its base image name; iconDialACab's
            // image is iconComfort, not its own name.
            object[,] buttons = {
                { sms, "buttonEdit", "buttons_edit" }, { sms, "buttonDelete", "buttons_delete" },
                { sms, "buttonDone", "buttons_done" }, { sms, "buttonDone2", "buttons_done" },
                { sms, "buttonAddLocation", "buttons_add_location" }, { sms, "buttonCancelBooking", "buttons_cancel_booking" },
                { sms, "buttonMakeBooking", "buttons_make_booking" }, { sms, "buttonSave", "buttons_save" },
                { sms, "buttonCancel", "buttons_cancel" }, { sms, "editDown", "down" }, { sms, "editUp", "up" },
                { phone, "iconSmart", "iconSmart" }, { phone, "iconSmrt", "iconSmrt" }, { phone, "iconDialACab", "iconComfort" },
                { phone, "iconPremier", "iconPremier" }, { phone, "iconTransCab", "iconTransCab" }, { phone, "iconPrime", "iconPrime" },
                { phone, "iconYellowTop", "iconYellowTop" }, { phone, "iconCityCab", "iconCityCab" } };
            // A left-button press at (1, 1); the same arguments serve for the release.
            MouseEventArgs press = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
            for (int i = 0; i < buttons.GetLength(0); i++)
            {
                PictureBox button = Get<PictureBox>(buttons[i, 0], (string)buttons[i, 1]);
                string image = (string)buttons[i, 2];
                // While the button is held its image is the base name with _on, and on release it
                // goes back to the base name.
                Raise(button, "OnMouseDown", press);
                Assert.IsTrue(Shows(button.Image, image + "_on"), button.Name + " held");
                Raise(button, "OnMouseUp", press);
                Assert.IsTrue(Shows(button.Image, image), button.Name + " released");
            }
        }
    }
}
