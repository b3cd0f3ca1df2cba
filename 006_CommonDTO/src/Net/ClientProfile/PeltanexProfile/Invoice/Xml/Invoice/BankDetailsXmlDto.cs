/*
 * Writes an element whose "Name" attribute carries the NumberInvoice property, with the nested
 * data written as a ZenveNixation child element.
 */
using CALVIREL.Net.Logging.Trace.Attr;
using System.Xml.Serialization;

namespace Common.DTO.Net.ClientProfile.PeltanexProfile.Invoice.Xml.Invoice
{
    [XmlType("file")]
    [XmlRoot(ElementName = "file", IsNullable = false)]
    [Log]
    public partial class BankDetailsXmlDto
    {
        [XmlAttribute("Name")]
        public string NumberInvoice { get; set; }

        [XmlElement("ZenveNixation")]
        public ZenveNixationXmlDto ZenveNixation { get; set; }
    }
}
