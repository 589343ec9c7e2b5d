// Stand-in for the phone of a Windows Mobile device (Microsoft.WindowsMobile.Telephony). The
// device is not rebuilt: no call is placed, and Talk writes the number it would dial to
// standard output.
using System;

namespace Microsoft.WindowsMobile.Telephony
{
    public class Phone
    {
        public void Talk(string phoneNumber, bool showPrompt)
        {
            Console.WriteLine("Phone: dial " + phoneNumber + (showPrompt ? " after asking the user" : " without asking"));
        }
    }
}
