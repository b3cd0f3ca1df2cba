/*
 * Carries a world region with Russian and English names, a required macro-region reference, a
 * separate unchecked macro-region name and a link, and hands out a JSON serializer context for the
 * type.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Регионы мира (ООН)")]
    public class RegionWorldDto : BaseDto, IContextSerializable
    {
        [DisplayName("Регион мира ООН (rus)")]
        [Required(ErrorMessage = "Требуется название региона")]
        public string NameRus { get; set; }

        [DisplayName("Регион мира ООН (eng)")]
        [Required(ErrorMessage = "Требуется название региона")]
        public string NameEng { get; set; }

        /// <summary>
        /// Data-annotation validation rejects a null reference here, while the plain name below has
        /// no such check.
        /// </summary>
        [DisplayName("Макрорегион ООН")]
        [Required(ErrorMessage = "Требуется название макрорегиона")]
        public SimpleDto MacroRegionWorld { get; set; }

        [DisplayName("Макрорегион ООН")]
        public string MacroRegionWorldName { get; set; }

        [DisplayName("Ссылка")]
        public string WikiLink { get; set; }

        /// <summary>
        /// Static, so callers can get the context without creating an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RegionWorldContext.Default;
        }
    }
}
