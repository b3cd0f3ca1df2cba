/*
 * Holds one map object's data: optional coordinates and address, its type as a name and as a
 * nested object, a creator link, the creation time and the entity type, plus a static method that
 * returns a JSON serializer context.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Объекты на карте")]
    public class MapObjectDto : SimpleDto, IHasEntityType, IHasId, IContextSerializable
    {
        #region Свойства

        /// <summary>
        /// Latitude and Longitude are nullable, so an object may have no coordinates.
        /// </summary>
        [DisplayName("Широта")]
        public double? Latitude { get; set; }
        [DisplayName("Долгота")]
        public double? Longitude { get; set; }
        [DisplayName("Адрес")]
        public string? Address { get; set; }
        [DisplayName("Тип объекта")]
        public string TypeName { get; set; } = string.Empty;
        [DisplayName("Тип объекта")]
        public SimpleDto? Type { get; set; }
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        /// <summary>
        /// Shown as day, month and four-digit year, then 24-hour time.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }
        public EntityType EntityType { get; set; }

        #endregion

        /// <summary>
        /// Static, so callers get the context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return MapObjectContext.Default;
        }
    }
}
