/*
 * Carries one vehicle-equipment record for display and JSON transfer: creator and creation date,
 * the vehicle with its type, category, model, manufacturer and city as ready-made strings, the
 * equipment type, availability, and who checked it and when. DisplayName and DisplayFormat give
 * each property its UI label and format, and GetContext supplies the JSON serializer context.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    [Description("Оснащение ТС")]
    public class VehicleEquipmentDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Shares the "Создал" label with CreatedByInitials, so label text alone does not tell the
        /// two apart.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; } = string.Empty;
        /// <summary>
        /// Shows day.month.year only; the time part of the value is not displayed.
        /// </summary>
        [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        [DisplayName("ТС")]
        public SimpleDto Vehicle { get; set; }
        [DisplayName("ТС")]
        public string VehicleEntityLinkWithFullName { get; set; } = string.Empty;
        [DisplayName("ТС")]
        public string VehicleFullName { get; set; } = string.Empty;
        [DisplayName("Тип ТС")]
        public string VehicleTransportModelTransportTypeName { get; set; } = string.Empty;
        [DisplayName("Категория ТС")]
        public string VehicleTransportModelClusterTransportTransportCategoryName { get; set; } = string.Empty;
        [DisplayName("Модель ТС")]
        public string VehicleTransportModelName { get; set; } = string.Empty;
        [DisplayName("Производитель ТС")]
        public string VehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;
        [DisplayName("Город ТС")]
        public string VehicleLocationCityName { get; set; } = string.Empty;
        /// <summary>
        /// Nullable; "n0" rounds to no decimals and adds culture-specific group separators, so 1234
        /// renders as "1,234" under an English culture.
        /// </summary>
        [DisplayName("Очередность"), DisplayFormat(DataFormatString = "{0:n0}")]
        public int? VehicleEquipmentTypeSequenceNumber { get; set; }
        [DisplayName("Категория оснащения")]
        public string VehicleEquipmentTypeVehicleEquipmentCategoryName { get; set; } = string.Empty;
        [DisplayName("Тип оснащения")]
        public string VehicleEquipmentTypeName { get; set; } = string.Empty;
        /// <summary>
        /// Nullable, so null stays distinct from false.
        /// </summary>
        [DisplayName("В наличии")]
        public bool? Available { get; set; }
        [DisplayName("Проверил")]
        public string CheckedByCardUrlLink { get; set; } = string.Empty;
        [DisplayName("Проверил")]
        public string CheckedByInitials { get; set; } = string.Empty;
        [DisplayName("Дата проверки"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime? CheckedOn { get; set; }
        [DisplayName("Тип оснащения")]
        public SimpleDto VehicleEquipmentType { get; set; }

        /// <summary>
        /// Static, so the context comes from the type without an instance; it returns the shared
        /// Default instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => VehicleEquipmentContext.Default;
    }
}
