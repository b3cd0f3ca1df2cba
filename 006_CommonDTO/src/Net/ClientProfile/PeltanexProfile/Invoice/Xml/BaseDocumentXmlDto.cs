/*
 * Models the document body that XmlSerializer reads and writes. It has seven text child elements
 * and four nested objects. Each nested object is written under the element name given here by
 * XmlElement, not under its class's own "file" root name.
 */
using Common.DTO.Net.ClientProfile.PeltanexProfile.Invoice.Xml.Invoice;
using CALVIREL.Net.Logging.Trace.Attr;
using System.Xml.Serialization;

namespace Common.DTO.Net.ClientProfile.PeltanexProfile.Invoice.Xml
{
    [XmlType("file")]
    [XmlRoot(ElementName = "file", IsNullable = false)]
    [Log]
    public partial class BaseDocumentXmlDto
    {
        [XmlElement("CodeDocument")]
        public string CodeDocument { get; set; }

        /// <summary>
        /// Time and date stay raw strings, so the serializer neither parses them nor checks their
        /// format.
        /// </summary>
        [XmlElement("CurrentTime")]
        public string CurrentTime { get; set; }

        [XmlElement("CurrentDate")]
        public string CurrentDate { get; set; }

        [XmlElement("NameFirstDocument")]
        public string NameFirstDocument { get; set; }

        [XmlElement("FunctionName")]
        public string FunctionName { get; set; }

        [XmlElement("FactEconomicLife")]
        public string FactEconomicLife { get; set; }

        [XmlElement("NameReceiptDocument")]
        public string NameReceiptDocument { get; set; }

        /// <summary>
        /// A null nested object writes no element on output, and it stays null when its element is
        /// missing on input.
        /// </summary>
        [XmlElement("InvoiceFact")]
        public InvoiceFactXmlDto InvoiceFact { get; set; }

        [XmlElement("InvoiceTableDetail")]
        public InvoiceTableDetailsDto InvoiceTableDetail{get;set;}

        [XmlElement("ContentsFactEconomicLifeXml")]
        public ContentsFactEconomicLifeXmlDto ContentsFactEconomicLifeXml { get; set; }

        [XmlElement("Signatory")]
        public SignatoryXmlDto Signatory { get; set; }
    }
}
