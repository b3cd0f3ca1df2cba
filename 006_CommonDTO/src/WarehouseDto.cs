using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Склады ТМЦ / МТО
    /// </summary>
    [Description("Склады ТМЦ / МТО")]
    public class WarehouseDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// ТС
        /// </summary>
        [DisplayName("ТС")]
        public SimpleDto? TransportVehicle { get; set; }

        /// <summary>
        /// Тип склада
        /// </summary>
        [DisplayName("Тип склада")]
        public SimpleDto? WarehouseType { get; set; }

        /// <summary>
        /// Тип склада
        /// </summary>
        [DisplayName("Тип склада")]
        public string WarehouseTypeName { get; set; } = string.Empty;

        /// <summary>
        /// ТС
        /// </summary>
        [DisplayName("ТС")]
        public string? TransportVehicleFullName { get; set; }

        /// <summary>
        /// ТС
        /// </summary>
        public int? TransportVehicleId { get; set; }

        /// <summary>
        /// Ремонтная зона
        /// </summary>
        [DisplayName("Ремонтная зона")]
        public SimpleDto? RepairArea { get; set; }

        /// <summary>
        /// Ремонтная зона
        /// </summary>
        [DisplayName("Ремонтная зона")]
        public string? RepairAreaEntityText{ get; set; }

        /// <summary>
        /// Ремонтная зона
        /// </summary>
        public int? RepairAreaId { get; set; }

        /// <summary>
        /// Computed from RepairArea alone, not from RepairAreaId or RepairAreaEntityText, and
        /// yields an empty string when RepairArea is null. As a get-only property, System.Text.Json
        /// writes it out but ignores it when reading, so it cannot be set from JSON.
        /// </summary>
        public string RepairAreaFullName => RepairArea?.Name ?? string.Empty;

        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public SimpleDto? CreatedBy { get; set; }

        /// <summary>
        /// Ответственный
        /// </summary>
        [DisplayName("Ответственный")]
        public SimpleDto? Responsible { get; set; }

        /// <summary>
        /// Сотрудник
        /// </summary>
        [DisplayName("Сотрудник")]
        public SimpleDto? Employee { get; set; }

        /// <summary>
        /// Филиал
        /// </summary>
        [DisplayName("Филиал")]
        public SimpleDto? CompanyOffice { get; set; }

        /// <summary>
        /// Создал
        /// </summary>
        [DisplayName("Создал")]
        public string? CreatedByCardUrlLink { get; set; }

        /// <summary>
        /// Ответственный
        /// </summary>
        [DisplayName("Ответственный")]
        public string ResponsibleCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Сотрудник
        /// </summary>
        [DisplayName("Сотрудник")]
        public string EmployeeCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Филиал
        /// </summary>
        [DisplayName("Филиал")]
        public string CompanyOfficeEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Цвет
        /// </summary>
        [DisplayName("Цвет")]
        public SimpleDto? Color { get; set; }

        /// <summary>
        /// Цвет
        /// </summary>
        [DisplayName("Цвет")]
        public string? ColorName { get; set; }

        /// <summary>
        /// Цвет
        /// </summary>
        public string? ColorColorValue { get; set; }

        /// <summary>
        /// Static, so the JSON context is available before any WarehouseDto instance exists. The
        /// return type allows null, but this implementation never returns null.
        /// </summary>
        public static JsonSerializerContext? GetContext()
        {
            // The same WarehouseContext.Default is handed to every caller, so serialization of
            // this type goes through that one context.
            return WarehouseContext.Default;
        }
    }
}
