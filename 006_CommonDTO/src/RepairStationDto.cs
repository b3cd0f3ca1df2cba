/*
 * Holds repair station data with display, format and validation attributes for UI forms, and
 * supplies a JSON serializer context through a static accessor.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Ремонтные посты")]
    public class RepairStationDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// The empty-string default fails Required validation, so a name must be set before the
        /// object validates.
        /// </summary>
        [DisplayName("Название")]
        [Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;

        [DisplayName("Описание")]
        public string Description { get; set; } = string.Empty;

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Nullable, so a station may have no area assigned.
        /// </summary>
        public SimpleDto? RepairArea { get; set; }

        [DisplayName("Стоимость содержания в месяц")]
        public int MaintenanceCostPerMonth { get; set; }

        public string FullName { get; set; } = string.Empty;

        /// <summary>
        /// Static, so callers can get the serializer context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => RepairStationContext.Default;
    }
}
