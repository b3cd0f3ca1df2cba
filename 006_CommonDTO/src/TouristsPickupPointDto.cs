/*
 * Describes a booking of a venue for receiving tourists within an order, inheriting pipeline
 * fields from PipelineEntityDto. Most properties are flattened, display-ready copies of related
 * order, client, excursion, venue, region, manager and status data, paired with link or id fields.
 * DisplayName supplies the Russian column and form labels, and Required marks the fields a user
 * must fill in before validation passes. GetContext lets serialization code obtain the
 * System.Text.Json context for this type through IContextSerializable.
 */
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Бронь площадок для приема туристов")]
    public class TouristsPickupPointDto : PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// Ссылка на заказ
        /// </summary>
        public string OrderEntityUrl { get; set; } = string.Empty;

        /// <summary>
        /// Order carries the reference object while OrderId carries the bare key; this class does
        /// not keep the two in step.
        /// </summary>
        public SimpleDto? Order { get; set; }

        [DisplayName("Заказ")]
        public int OrderId { get; set; }

        [DisplayName("Клиент")]
        public string OrderClientName { get; set; } = string.Empty;

        public string OrderClientEntityUrl { get; set; } = string.Empty;

        [DisplayName("Договор")]
        public string OrderContractEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Required checks only this property, so validation fails when Excursion is null even if
        /// ExcursionId has a value.
        /// </summary>
        [DisplayName("Экскурсия")]
        [Required(ErrorMessage = "Выберите экскурсию")]
        public SimpleDto? Excursion { get; set; }

        public int? ExcursionId { get; set; }

        [DisplayName("Экскурсия")]
        public string? ExcursionName { get; set; }

        public string? ExcursionEntityLink { get; set; }

        [DisplayName("Площадка")]
        public string PlacementName { get; set; } = string.Empty;

        public string PlacementEntityLink { get; set; } = string.Empty;

        public int? PlacementId { get; set; }

        [DisplayName("Страна")]
        public string OrderCityCountryName { get; set; } = string.Empty;

        [DisplayName("Макрорегион страны")]
        public string OrderCityMacroregionNameRus { get; set; } = string.Empty;

        [DisplayName("Микрорегион страны")]
        public string OrderCityMicroregionName { get; set; } = string.Empty;

        [DisplayName("Город заказа")]
        public string OrderCityName { get; set; } = string.Empty;

        /// <summary>
        /// The nullable type matters for validation: an empty input stays null and Required reports
        /// its message, whereas a plain int would default to 0 and pass.
        /// </summary>
        [DisplayName("Число туристов")]
        [Required(ErrorMessage = "Введите число туристов")]
        public int? TouristsCount { get; set; }

        /// <summary>
        /// Start and end times are nullable for the same Required reason and are labelled as local
        /// time; no time-zone conversion happens in this class.
        /// </summary>
        [DisplayName("Время начала (местное)")]
        [Required(ErrorMessage = "Выберите время начала (местное)")]
        public DateTime? StartDate { get; set; }

        [DisplayName("Время окончания (местное)")]
        [Required(ErrorMessage = "Выберите время окончания (местное)")]
        public DateTime? EndDate { get; set; }

        [DisplayName("Тип площадки")]
        public string? PlacementRoomTypeName { get; set; }

        public int? PlacementRoomTypeId { get; set; }

        [DisplayName("Группа типов площадок")]
        public string? PlacementRoomTypeRoomTypeGroupName { get; set; }

        public int? PlacementRoomTypeRoomTypeGroupId { get; set; }

        [DisplayName("Менеджер продаж")]
        public string OrderResponsibleName { get; set; } = string.Empty;

        public string OrderResponsibleCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Менеджер отдела ведения")]
        public string OrderServiceManagerName { get; set; } = string.Empty;

        public string OrderServiceManagerCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;

        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// The display format shows only day, month and year, so the time of creation is hidden
        /// wherever this format is applied.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Статус заказа")]
        public string OrderPipelineStatusName { get; set; } = string.Empty;

        /// <summary>
        /// Colour strings sit beside the status and group names for rendering and default to empty
        /// rather than null.
        /// </summary>
        public string OrderPipelineStatusColorHex { get; set; } = string.Empty;

        [DisplayName("Группа статусов заказа")]
        public string OrderPipelineStatusGroupName { get; set; } = string.Empty;

        public string OrderPipelineStatusGroupColorHex { get; set; } = string.Empty;

        public int? PlacementClientId { get; set; }

        [DisplayName("Контрагент")]
        public string PlacementClientName { get; set; } = string.Empty;

        public string PlacementClientEntityLink { get; set; } = string.Empty;

        [DisplayName("У кого бронировать площадку (ЛПР)")]
        public string? PlacementContactInfosToString { get; set; }

        /// <summary>
        /// Returns the shared Default instance of the generated context instead of building a new
        /// one per call.
        /// </summary>
        public static JsonSerializerContext GetContext() => TouristsPickupPointContext.Default;
    }
}
