/*
 * Holds Name as an attribute and Bic and Invoice as child elements, all as raw strings; a null
 * child value is left out on write.
 */
using CALVIREL.Net.Logging.Trace.Attr;
using System.Xml.Serialization;

namespace Common.DTO.Net.ClientProfile.PeltanexProfile.Invoice.Xml.Invoice
{
    [XmlType("file")]
    [XmlRoot(ElementName = "file", IsNullable = false)]
    [Log]
    public partial class ZenveNixationXmlDto
    {
        [XmlAttribute("Name")]
        public string Name { get; set; }

        [XmlElement("Bic")]
        public string Bic { get; set; }

        [XmlElement("Invoice")]
        public string Invoice { get; set; }
    }
}
