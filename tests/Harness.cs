using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using ARBOControls.PPC.SliderList;
using NUnit.Framework;

namespace bookACab.Tests
{
    /// <summary>
    /// Starts Form1 on three known favourites and puts location.xml back as it was afterwards.
    /// </summary>
    public abstract class Harness
    {
        /// <summary>
        /// Includes private and static members, so Get, Call and Raise can reach fields and methods
        /// the form does not expose.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        protected static readonly string Xml = Path.Combine(Path.GetDirectoryName(typeof(Form1).Assembly.Location), "location.xml");
        string saved;
        protected Form1 form;
        protected smsbooking sms;
        protected SliderList list;

        [SetUp]
        public void Start()
        {
            // Read before the file is overwritten so Stop can write the same text back.
            saved = File.ReadAllText(Xml);
            // Written before Form1 is constructed so the form starts on exactly these three
            // favourites, in this order.
            File.WriteAllText(Xml, "<root>" + Favourite("Home", "10 Main St", "Lobby") + Favourite("Work", "1 Office Rd", "Gate B") + Favourite("Gym", "5 Fit Ave", "Car park") + "</root>");
            form = new Form1();
            form.Show();
            sms = Get<smsbooking>(form, "smsbooking1");
            list = Get<SliderList>(sms, "sliderList1");
        }

        [TearDown]
        public void Stop()
        {
            form.Dispose();
            File.WriteAllText(Xml, saved);
        }

        protected static string Favourite(string title, string address, string pickup)
        {
            // Arguments are joined without escaping, so they must hold no XML markup characters.
            return "<Favourite><Title>" + title + "</Title><Address>" + address + "</Address><PickupPt>" + pickup + "</PickupPt></Favourite>";
        }

        /// <summary>location.xml as it stands, one Favourite element a string.</summary>
        protected static List<string> Saved()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Xml);
            List<string> favourites = new List<string>();
            // Each child of the root becomes one string, so tests compare whole elements, e.g.
            // against Favourite("Work", "1 Office Rd", "Gate B").
            foreach (XmlNode node in doc.DocumentElement.ChildNodes) favourites.Add(node.OuterXml);
            return favourites;
        }

        protected static T Get<T>(object target, string field)
        {
            // Throws if no field has that name (GetField gives null) or if the field is not a T.
            return (T)target.GetType().GetField(field, Any).GetValue(target);
        }

        /// <summary>Runs a handler with (sender, EventArgs) or with the arguments given.</summary>
        protected static void Call(object target, string method, params object[] args)
        {
            // With no arguments, passes (null, EventArgs.Empty) to fit an (object sender,
            // EventArgs e) handler.
            target.GetType().GetMethod(method, Any).Invoke(target, args.Length == 0 ? new object[] { null, EventArgs.Empty } : args);
        }

        /// <summary>Raises a control's own event, as the user's click or press does.</summary>
        protected static void Raise(Control control, string on, EventArgs e)
        {
            // Looks up a protected method such as OnClick on Control, which raises the event to
            // its subscribers.
            typeof(Control).GetMethod(on, Any).Invoke(control, new object[] { e });
        }

        protected static Bitmap Image(string name)
        {
            // The resource property is static, so it is read with no target.
            return (Bitmap)typeof(Form1).Assembly.GetType("bookACab.images").GetProperty(name, Any).GetValue(null, null);
        }

        /// <summary>Each placeholder is one plain colour of its own.</summary>
        protected static bool Shows(Image shown, string name)
        {
            // Compares only the top-left pixel, which is enough while each placeholder is a single
            // colour.
            return ((Bitmap)shown).GetPixel(0, 0) == Image(name).GetPixel(0, 0);
        }

        protected HeadlineCheckItem Item(int index)
        {
            return (HeadlineCheckItem)list.Items[index];
        }

        /// <summary>
        /// Invokes the event's subscribers directly, skipping OnMouseClick's row hit-testing; it
        /// fails if nothing has subscribed, because the backing field is then null.
        /// </summary>
        protected void Tap(int index)
        {
            ((Delegate)Get<object>(list, "OnItemFocused")).DynamicInvoke(list.Items[index]);
        }

        protected void Fill(string title, string pickup, string address)
        {
            Get<TextBox>(sms, "editTitleField").Text = title;
            Get<TextBox>(sms, "editPickupField").Text = pickup;
            Get<TextBox>(sms, "editAddressField").Text = address;
        }

        /// <summary>What the stand-ins write while the action runs.</summary>
        protected static string Output(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // Send and Talk write to the console, so redirecting it captures them; finally
            // restores the console even if the action throws.
            Console.SetOut(output);
            try { action(); }
            finally { Console.SetOut(console); }
            return output.ToString();
        }

        /// <summary>
        /// Answers each message box that the action shows with the next button text ("" takes the
        /// box's default button, as does a box past the last text) and returns the boxes' messages.
        /// </summary>
        protected static List<string> Answer(Action action, params string[] buttons)
        {
            List<string> messages = new List<string>();
            // A Forms timer ticks on the UI thread, so it runs inside the message box's modal loop
            // while the action waits.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms)
                {
                    if (box.GetType().Name != "MessageBoxForm" || !box.Visible) continue;
                    messages.Add(box.Text + "|" + Get<string>(box, "msgbox_text"));
                    // With buttons {"Yes"}, the first box gets "Yes"; a second box has a count of
                    // 2, past the one text given, so it gets "".
                    string text = messages.Count > buttons.Length ? "" : buttons[messages.Count - 1];
                    Control button = box.ActiveControl;
                    foreach (Control c in box.Controls) if (c.Text == text) button = c;
                    ((IButtonControl)button).PerformClick();
                    // One box is answered per tick.
                    return;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return messages;
        }
    }
}
