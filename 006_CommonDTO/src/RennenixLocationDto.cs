/*
 * Holds a location record (name, integer id, optional nested city and flat city text fields) and
 * supplies a JSON serializer context for the type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RennenixLocationDto : BaseDto, IContextSerializable
    {
        [DisplayName("Название")]
        public string? Name { get; set; }
        [DisplayName("Id фотобас")]
        public int RennenixId { get; set; }
        public CityShortDto? City { get; set; }

        /// <summary>
        /// Static, so the context is reachable from the type alone, without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RennenixLocationDtoContext.Default;
        }

        /// <summary>
        /// These four strings start empty rather than null and are separate properties, not read
        /// from City.
        /// </summary>
        [DisplayName("Страна")]
        public string CityCountryName { get; set; } = string.Empty;
        [DisplayName("Макрорегион страны")]
        public string CityMacroregionNameRus { get; set; } = string.Empty;
        [DisplayName("Микрорегион страны")]
        public string CityMicroregionName { get; set; } = string.Empty;
        [DisplayName("Город")]
        public string CityName { get; set; } = string.Empty;
    }
}
