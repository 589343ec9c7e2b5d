/*
 * Keeps a list of favourite locations in location.xml, beside the program's first module, as
 * Favourite elements whose children are Title, Address and PickupPt in that order. Each method
 * loads the whole file into an XmlDocument, changes the tree in memory, then truncates the file
 * and writes the whole tree back. No state is kept between calls.
 */
using System;
using System.Reflection;
using System.Xml;
using System.IO;

namespace bookACab
{
    class utilities
    {
        public static void deleteFavourite(int index)
        {
            string xmlpath;
            // The file name is joined with a backslash to the folder of the executing assembly's
            // first module.
            xmlpath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + @"\location.xml";
            FileStream fs = new FileStream(xmlpath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            XmlDocument xmldoc = new XmlDocument();
            try
            {
                xmldoc.Load(fs);
            }
            finally
            {
                // Closing the read stream here releases the file before it is reopened with
                // Truncate for writing.
                fs.Close();
            }
            // The index counts every child node of the root element, not only Favourite elements.
            xmldoc.DocumentElement.RemoveChild(xmldoc.DocumentElement.ChildNodes[index]);
            FileStream fswrite = new FileStream(xmlpath, FileMode.Truncate, FileAccess.Write, FileShare.ReadWrite);
            xmldoc.Save(fswrite);
            fswrite.Close();
        }

        public static void editFavourite(int index, String title, String address, string pickuppt, int newindex)
        {
            string xmlpath;
            xmlpath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + @"\location.xml";
            FileStream fs = new FileStream(xmlpath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            XmlDocument xmldoc = new XmlDocument();
            try
            {
                xmldoc.Load(fs);
            }
            finally
            {
                fs.Close();
            }
            // The three fields are found by position, so a Favourite whose children are missing or
            // in another order gets the wrong fields overwritten.
            XmlNode tempnode = xmldoc.DocumentElement.ChildNodes[index];
            tempnode.ChildNodes[0].InnerText = title;
            tempnode.ChildNodes[1].InnerText = address;
            tempnode.ChildNodes[2].InnerText = pickuppt;
            xmldoc.DocumentElement.RemoveChild(xmldoc.DocumentElement.ChildNodes[index]);
            // newindex is one-based within the list left after removal. For A,B,C with index 0,
            // newindex 2 inserts before C, giving B,A,C. With newindex 3, ChildNodes[2] does not
            // exist, InsertBefore receives null and appends A, giving B,C,A.
            xmldoc.DocumentElement.InsertBefore(tempnode, xmldoc.DocumentElement.ChildNodes[newindex - 1]);
            FileStream fswrite = new FileStream(xmlpath, FileMode.Truncate, FileAccess.Write, FileShare.ReadWrite);
            xmldoc.Save(fswrite);
            fswrite.Close();
        }

        public static void addFavourite(String title, String address, string pickuppt)
        {
            string xmlpath;
            xmlpath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + @"\location.xml";
            FileStream fs = new FileStream(xmlpath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            XmlDocument xmldoc = new XmlDocument();
            try
            {
                xmldoc.Load(fs);
            }
            finally
            {
                fs.Close();
            }
            XmlElement parent = xmldoc.DocumentElement;
            XmlElement child = xmldoc.CreateElement("Favourite");
            parent.AppendChild(child);
            parent = xmldoc.DocumentElement;
            child = xmldoc.CreateElement("Title");
            XmlText txt = xmldoc.CreateTextNode(title);
            // LastChild is the Favourite just appended, and LastChild.LastChild is the field
            // element just added, so each text node lands in its own field.
            parent.LastChild.AppendChild(child);
            parent.LastChild.LastChild.AppendChild(txt);
            child = xmldoc.CreateElement("Address");
            txt = xmldoc.CreateTextNode(address);
            parent.LastChild.AppendChild(child);
            parent.LastChild.LastChild.AppendChild(txt);
            child = xmldoc.CreateElement("PickupPt");
            txt = xmldoc.CreateTextNode(pickuppt);
            parent.LastChild.AppendChild(child);
            parent.LastChild.LastChild.AppendChild(txt);
            FileStream fswrite = new FileStream(xmlpath, FileMode.Truncate, FileAccess.Write, FileShare.ReadWrite);
            xmldoc.Save(fswrite);
            fswrite.Close();
        }
    }
}
