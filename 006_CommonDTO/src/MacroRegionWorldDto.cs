/*
 * Carries the Russian and English names of a UN world macroregion and a wiki link, with display
 * labels and required-name validation set by attributes, and exposes a source-generated JSON
 * context for the type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Макрорегионы мира ООН
    /// </summary>
    [Description("Макрорегионы мира ООН")]
    public class MacroRegionWorldDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Required fails on null or empty text, as does NameEng below.
        /// </summary>
        [DisplayName("Макрорегион мира ООН (rus)")]
        [Required(ErrorMessage = $"Требуется название макрорегиона")]
        public string NameRus { get; set; }

        [DisplayName("Макрорегион мира ООН (eng)")]
        [Required(ErrorMessage = $"Требуется название макрорегиона")]
        public string NameEng { get; set; }

        /// <summary>
        /// No Required attribute, so the link may stay null.
        /// </summary>
        [DisplayName("Ссылка на вики")]
        public string WikiLink { get; set; }

        public static JsonSerializerContext GetContext()
        {
            // Default is the generated singleton built from the JsonSerializable attribute on
            // MacroRegionWorldContext.
            return MacroRegionWorldContext.Default;
        }
    }

    [JsonSerializable(typeof(MacroRegionWorldDto))]
    public partial class MacroRegionWorldContext : JsonSerializerContext
    {
    }
}
