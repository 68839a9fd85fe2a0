using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace SoapApis.Tests
{
    // Builds a stand-in reply from a proxy object, the way a server in the operation's namespace
    // writes it: the members of the object, with every element in the operation's namespace.
    static class Replies
    {
        public static string Of(object value, bool xmlSerializer = false)
        {
            var xml = new StringBuilder();
            using (var writer = XmlWriter.Create(xml))
            {
                if (xmlSerializer)
                    new XmlSerializer(value.GetType()).Serialize(writer, value);
                else
                    new DataContractSerializer(value.GetType()).WriteObject(writer, value);
            }
            var root = XElement.Parse(xml.ToString());
            foreach (var element in root.DescendantsAndSelf())
            {
                element.Name = element.Name.LocalName;
                element.Attributes().Where(a => a.IsNamespaceDeclaration && a.Name.LocalName == "xmlns").Remove();
            }
            return string.Concat(root.Nodes().Select(n => n.ToString(SaveOptions.DisableFormatting)));
        }
    }
}
