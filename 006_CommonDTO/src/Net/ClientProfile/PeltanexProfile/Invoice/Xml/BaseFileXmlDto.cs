/*
 * Defines the root "file" element for XmlSerializer: Name and NumberInvoice are written as
 * attributes, and the document body nests as the ZenveNixation child.
 */
using Common.DTO.Net.ClientProfile.PeltanexProfile.Invoice.Xml.Invoice;
using CALVIREL.Net.Logging.Trace.Attr;
using System.Xml.Serialization;

namespace Common.DTO.Net.ClientProfile.PeltanexProfile.Invoice.Xml
{
    [XmlType("file")]
    [XmlRoot(ElementName = "file", IsNullable = false)]
    [Log]
    public partial class BaseFileXmlDto
    {
        [XmlAttribute("Name")]
        public string Name { get; set; }

        [XmlAttribute("NumberInvoice")]
        public string NumberInvoice { get; set; }

        /// <summary>
        /// If this is null, the root is written with only its two attributes.
        /// </summary>
        [XmlElement("ZenveNixation")]
        public BaseDocumentXmlDto ZenveNixation { get; set; }
    }
}
