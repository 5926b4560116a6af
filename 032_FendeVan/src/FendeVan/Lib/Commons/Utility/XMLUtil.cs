/*
 * Thin file and element helpers around XElement: loading returns null for a missing file,
 * LoadOrCreate falls back to a new root element, Save replaces the file, and element lookups can
 * add a missing child.
 */
using System.IO;
using System.Xml.Linq;

namespace FendeVan.Lib.Commons.Utility
{
    public static class XMLUtil
    {
        public static XElement Load(string fileName)
        {
            if (!File.Exists(fileName)) return null;
            var streamRead = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            try
            {
                return XElement.Load(streamRead);
            }
            finally
            {
                streamRead.Flush();
                streamRead.Close();
            }
        }

        public static XElement LoadOrCreate(string fileName, string mainElementName)
        {
            var xml = Load(fileName);
            // A missing file with an empty or whitespace root name returns null instead of
            // creating an element.
            if (xml == null && !mainElementName.IsEmpty()) return Create(mainElementName);
            return xml;
        }

        public static XElement Create(string mainElementName)
        {
            return new XElement(mainElementName);
        }

        public static void Save(XElement xmlElement, string fileName)
        {
            //deletando arquivo
            if (File.Exists(fileName)) File.Delete(fileName);

            // OpenOrCreate does not truncate, so without the delete above a shorter document would
            // leave old bytes at the end of the file.
            var streamWrite = new FileStream(fileName, FileMode.OpenOrCreate, FileAccess.ReadWrite);
            try
            {
                xmlElement.Save(streamWrite);
            }
            finally
            {
                streamWrite.Flush();
                streamWrite.Close();
            }
        }

        public static XElement LoadElementOrCreate(XElement elementOwner, string elementName)
        {
            var loadElement = LoadElement(elementOwner, elementName);
            // Only when no direct child with this name exists is a new empty one passed to
            // AddAndReturn.
            return loadElement ?? elementOwner.AddAndReturn(new XElement(elementName));
        }

        public static XElement LoadElement(XElement elementOwner, string elementName)
        {
            return elementOwner.Element(elementName);
        }
    }
}
