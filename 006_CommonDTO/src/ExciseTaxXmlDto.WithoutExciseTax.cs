/*
 * Adds one string element to the partial class and declares the source-generated JSON context that
 * GetContext returns.
 */
#nullable disable

using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using Common.DTO;
using System.Text.Json;

namespace Common.DTO
{
    public partial class ExciseTaxXmlDto : IContextSerializable
    {
        public static JsonSerializerContext GetContext() => ExciseTaxXmlContext.Default;

        /// <summary>
        /// Starts non-null, so both XML and JSON output include it unless it is set to null.
        /// </summary>
        [XmlElement("БезАкциз")]
        public string WithoutExciseTax { get; set; } = "без акциза";
    }

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ExciseTaxXmlDto))]
    internal sealed partial class ExciseTaxXmlContext : JsonSerializerContext
    {
    }
}
