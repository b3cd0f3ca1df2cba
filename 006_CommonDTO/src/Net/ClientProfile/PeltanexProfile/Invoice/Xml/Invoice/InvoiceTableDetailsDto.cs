using CALVIREL.Net.Logging.Trace.Attr;
using System.Xml.Serialization;

namespace Common.DTO.Net.ClientProfile.PeltanexProfile.Invoice.Xml.Invoice
{
    [XmlType("file")]
    [XmlRoot(ElementName = "file", IsNullable = false)]
    [Log]
    public partial class InvoiceTableDetailsDto
    {
    }
}
