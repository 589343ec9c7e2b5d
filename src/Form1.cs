/*
 * Switches the window between SMS booking, phone booking and about panels, which all fill the
 * space above a two-icon dock. Each action sets both dock images, calls hideAll, then shows one
 * panel; the Version menu leaves only the about panel in view.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace bookACab
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // Startup matches the state dockIcon1_Click sets, except that resetPage is not called.
            dockIcon1.Image = images.dock_icons_1_on;
            dockIcon2.Image = images.dock_icons_2;
            hideAll();
            smsbooking1.Visible = true;
            Application.DoEvents();
        }
        // SMS icon
        private void dockIcon1_Click(object sender, EventArgs e)
        {
            dockIcon1.Image = images.dock_icons_1_on;
            dockIcon2.Image = images.dock_icons_2;
            hideAll();
            smsbooking1.Visible = true;
            // Only the SMS panel is reset when reselected; the phone panel keeps its state.
            smsbooking1.resetPage();
            Application.DoEvents();
        }
        // Phone icon
        private void dockIcon2_Click(object sender, EventArgs e)
        {
            dockIcon1.Image = images.dock_icons_1;
            dockIcon2.Image = images.dock_icons_2_on;
            hideAll();
            phonebooking1.Visible = true;
            Application.DoEvents();
        }
        

        /// <summary>
        /// aboutus1 is left untouched, so whenever both booking panels are hidden it is the panel
        /// that shows.
        /// </summary>
        private void hideAll()
        {
            smsbooking1.Visible = false;
            phonebooking1.Visible = false;

        }
        private void menuItemExit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        // Version
        private void menuItemVersion_Click(object sender, EventArgs e)
        {
            hideAll();
            dockIcon1.Image = images.dock_icons_1;
            dockIcon2.Image = images.dock_icons_2;
        }
    }
}
