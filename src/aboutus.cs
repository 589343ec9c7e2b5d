/*
 * Shows a fixed About panel of static, centered text labels, with no behavior beyond their layout.
 */
using System.Windows.Forms;

namespace bookACab
{
    public partial class aboutus : UserControl
    {
        public aboutus()
        {
            // Creates, styles and adds the nine labels; without this call the label fields stay
            // null and the control shows nothing.
            InitializeComponent();
        }
    }
}
