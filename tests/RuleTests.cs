/*
 * Checks the rules the jobs rest on: the position control stops at both ends and its last value
 * moves a favourite to the end, and the default answer No sends nothing and saves nothing.
 */
using System.Windows.Forms;
using NUnit.Framework;

namespace bookACab.Tests
{
    /// <summary>The rules that the jobs rest on.</summary>
    [TestFixture]
    public class RuleTests : Harness
    {
        [Test]
        public void UpAndDownStopAtTheEndsAndTheLastPositionAppends()
        {
            Call(sms, "buttonEdit_Click");
            // Home starts at position 1, so Up cannot go lower. Four Downs stop at 3, the
            // favourite count, and saving then moves Home to the end.
            Tap(0);
            NumericUpDown position = Get<NumericUpDown>(sms, "editFavouriteIndex");
            Call(sms, "editUp_Click");
            Assert.AreEqual(1, position.Value);
            for (int i = 0; i < 4; i++) Call(sms, "editDown_Click");
            Assert.AreEqual(3, position.Value);

            Call(sms, "buttonSave_Click");
            Assert.AreEqual(new[] { Favourite("Work", "1 Office Rd", "Gate B"), Favourite("Gym", "5 Fit Ave", "Car park"), Favourite("Home", "10 Main St", "Lobby") }, Saved());
            Assert.AreEqual("Home", Item(2).HeadlineText);
        }

        [Test]
        public void TheDefaultAnswerNoSendsNothing()
        {
            Call(sms, "buttonDelete_Click");
            Call(sms, "buttonDone_Click");
            Call(sms, "buttonAddLocation_Click");
            Fill("", "Side gate", "22 Park Rd");
            string sent = Output(() =>
            {
                // An empty reply takes each box's default button, which is No here. Only the first
                // box's text is checked: after Delete then Done, a tap books again instead of
                // deleting.
                Assert.AreEqual("Make Booking|Book a cab @\nLobby of\n10 Main St", Answer(() => Tap(0), "")[0], "a tap after Done books");
                Answer(() => Call(sms, "buttonMakeBooking_Click"), "");
                Answer(() => Call(sms, "buttonCancelBooking_Click"), "");
            });
            // Empty output means none of the three refusals sent an SMS.
            Assert.AreEqual("", sent);
            Assert.AreEqual(3, Saved().Count);
        }
    }
}
