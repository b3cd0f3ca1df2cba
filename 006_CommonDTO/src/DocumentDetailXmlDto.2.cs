/*
 * Holds three string values that XmlSerializer writes as attributes, and links the type to a
 * source-generated System.Text.Json context declared below.
 */
#nullable disable

using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using Common.DTO;
using System.Text.Json;

namespace Common.DTO
{
    public class DocumentDetailXmlDto : IContextSerializable
    {
        /// <summary>
        /// The context skips properties at their default, so a null Name, Number or Date is left
        /// out of the JSON.
        /// </summary>
        public static JsonSerializerContext GetContext() => DocumentDetailXmlContext.Default;

        [XmlAttribute("ДокВидСтрПо")]
        public string Name { get; set; }

        [XmlAttribute("ДокНомПо")]
        public string Number { get; set; }

        [XmlAttribute("ДокДатаПо")]
        public string Date { get; set; }
    }

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(DocumentDetailXmlDto))]
    internal sealed partial class DocumentDetailXmlContext : JsonSerializerContext
    {
    }
}
