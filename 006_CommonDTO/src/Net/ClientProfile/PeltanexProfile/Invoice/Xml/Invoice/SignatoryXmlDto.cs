/*
 * Writes two string attributes whose XML names, First__Name and Autority, differ from the property
 * names FirstAndName and Authority.
 */
using CALVIREL.Net.Logging.Trace.Attr;
using System.Xml.Serialization;

namespace Common.DTO.Net.ClientProfile.PeltanexProfile.Invoice.Xml.Invoice
{
    [XmlType("file")]
    [XmlRoot(ElementName = "file", IsNullable = false)]
    [Log]
    public partial class SignatoryXmlDto
    {
        [XmlAttribute("First__Name")]
        public string FirstAndName { get; set; }

        [XmlAttribute("Autority")]
        public string Authority { get; set; }
    }
}
