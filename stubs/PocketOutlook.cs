// Stand-in for the SMS of a Windows Mobile device (Microsoft.WindowsMobile.PocketOutlook). The
// device is not rebuilt: no message leaves, and Send writes its recipients and body to standard
// output.
using System;
using System.Collections.Generic;

namespace Microsoft.WindowsMobile.PocketOutlook
{
    public class Recipient
    {
        public Recipient(string address)
        {
            this.Address = address;
        }

        public string Address { get; private set; }
    }

    public class SmsMessage
    {
        private readonly List<Recipient> to = new List<Recipient>();

        public string Body { get; set; }

        public List<Recipient> To
        {
            get { return this.to; }
        }

        public void Send()
        {
            List<string> numbers = this.to.ConvertAll(recipient => recipient.Address);
            Console.WriteLine("SMS to " + string.Join(", ", numbers) + ": " + this.Body);
        }
    }
}
