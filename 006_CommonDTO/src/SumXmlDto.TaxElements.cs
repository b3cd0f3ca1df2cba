/*
 * Adds XML element mappings and the generated JSON context to the partial SumXmlDto class.
 */
using System.Xml.Serialization;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public partial class SumXmlDto : IContextSerializable
    {
        /// <summary>
        /// With no initializer these start as null, and XmlSerializer leaves out null string
        /// elements.
        /// </summary>
        [XmlElement("БезНДС")] public string WithoutNds { get; set; }
        [XmlElement("СумНал")] public string Sum { get; set; }
        public static JsonSerializerContext GetContext()
        {
            return SumXmlContext.Default;
        }
    }
}
