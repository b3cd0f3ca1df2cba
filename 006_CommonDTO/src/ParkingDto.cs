/*
 * Holds a parking record for display and JSON serialization: city, address, creation time, creator
 * link, coordinates and a computed HTML map link.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class ParkingDto : BaseDto, IContextSerializable
    {
        public int ClientId { get; set; }

        [DisplayName("Город")]
        public string CityName { get; set; } = string.Empty;
        [DisplayName("Адрес")]
        public string Address { get; set; } = string.Empty;

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Создал")] public string CreatedByCardUrlLink { get; set; } = string.Empty;

        public double Latitude { get; set; }
        public double Longitude { get; set; }

        [DisplayName("Карта")]
        public string MapLink => "<a href='" + Common.Helpers.MapsHelper.GetLinkCoordinates(Longitude, Latitude) + "' target='_blank'>Карта</a>";

        /// <summary>
        /// Returns the shared source-generated serializer context for JSON handling of this type.
        /// </summary>
        public static JsonSerializerContext GetContext() => ParkingContext.Default;
    }
}
