/*
 * Describes a bank record whose name, BIC and correspondent account are read from and written to
 * XML attributes with Russian names. It also supplies a source-generated System.Text.Json context
 * that skips default values when writing, though empty strings are still written because only null
 * counts as a string's default.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace Common.DTO
{
    public class ZenveNixationXmlDto : IContextSerializable
    {
        /// <summary>
        /// Название банка
        /// </summary>
        [XmlAttribute("НаимБанк")]
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// БИК
        /// </summary>
        [XmlAttribute("БИК")]
        public string Bic { get; set; } = string.Empty;

        /// <summary>
        /// Кор счет
        /// </summary>
        [XmlAttribute("КорСчет")]
        public string Invoice { get; set; } = string.Empty;

        /// <summary>
        /// Returns the generated context's shared Default instance, so JSON serialization of this
        /// type uses the generated metadata.
        /// </summary>
        public static JsonSerializerContext GetContext() => ZenveNixationXmlContext.Default;
    }

    [System.Text.Json.Serialization.JsonSerializable(typeof(ZenveNixationXmlDto))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ZenveNixationXmlContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
