// Stands in for VL.Xml's XMLReader/XMLWriter nodes and XElement CreateDefault (small replacement, real work: reads and writes the XML file with System.Xml.Linq).
namespace _VL_Xml_.System.XML
{
    // Loads the file when read is true; a missing or unreadable file yields no new data (the last element read, null before any).
    public sealed class XMLReader_OcM6yTDIunKLXht5WzCyyW
    {
        global::System.Xml.Linq.XElement element;

        public static XMLReader_OcM6yTDIunKLXht5WzCyyW Create(global::VL.Core.NodeContext nodeContext) => new XMLReader_OcM6yTDIunKLXht5WzCyyW();

        public XMLReader_OcM6yTDIunKLXht5WzCyyW Update(global::VL.Lib.IO.Path file, bool read, out global::System.Xml.Linq.XElement output)
        {
            if (read)
            {
                var name = file?.ToString();
                try
                {
                    if (!string.IsNullOrEmpty(name) && global::System.IO.File.Exists(name))
                        element = global::System.Xml.Linq.XDocument.Load(name).Root;
                }
                catch (global::System.Exception e)
                {
                    global::System.Console.Error.WriteLine($"XMLReader: cannot read '{name}': {e.Message}");
                }
            }
            output = element;
            return this;
        }
    }

    // Saves the element to the file when write is true (creates the folder; failures are reported, not thrown).
    public sealed class XMLWriter_K3RuV8m5vRVMCM7TAI7w2R
    {
        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Create(global::VL.Core.NodeContext nodeContext) => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R();

        public XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Update(global::VL.Lib.IO.Path file, global::System.Xml.Linq.XElement element, bool write)
        {
            var name = file?.ToString();
            if (!write || element == null || string.IsNullOrEmpty(name))
                return this;
            try
            {
                var folder = global::System.IO.Path.GetDirectoryName(global::System.IO.Path.GetFullPath(name));
                if (!string.IsNullOrEmpty(folder))
                    global::System.IO.Directory.CreateDirectory(folder);
                new global::System.Xml.Linq.XDocument(new global::System.Xml.Linq.XElement(element)).Save(name);
            }
            catch (global::System.Exception e)
            {
                global::System.Console.Error.WriteLine($"XMLWriter: cannot write '{name}': {e.Message}");
            }
            return this;
        }
    }
}

namespace _VL_Xml_.System.XML.XElement
{
    public static class _Operations_
    {
        // An empty element: carries no data.
        public static global::System.Xml.Linq.XElement CreateDefault() => new global::System.Xml.Linq.XElement("Element");
    }
}

namespace VL.Lib.IO.Xml
{
    // Only imported by the project (using directive); a namespace needs a type.
    public static class XmlNamespaceMarker { }
}
