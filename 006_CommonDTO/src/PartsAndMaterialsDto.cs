/*
 * Describes one part or material used in a work order as a flat record of numbers, dates and
 * pre-built strings, plus a few nested SimpleDto references. DisplayName attributes supply the
 * Russian labels and DisplayFormat sets two-decimal numbers and a day.month.year date. The static
 * GetContext exposes the JSON serializer context that matches this type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Запчасти и материалы использованные в заказ-нарядах
    /// </summary>
    [Description("Запчасти и материалы использованные в заказ-нарядах")]
    public partial class PartsAndMaterialsDto : PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// Static, so callers can get the serializer context from the type without an instance; it
        /// always returns the shared PartsAndMaterialsContext.Default.
        /// </summary>
        public static JsonSerializerContext GetContext() => PartsAndMaterialsContext.Default;

        /// <summary>
        /// Overrides the base Name and starts as an empty string, so it is never null by default.
        /// </summary>
        [DisplayName("Запчасть / материал")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// Кол-во
        /// </summary>
        [DisplayName("Число")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public double? Number { get; set; }

        /// <summary>
        /// Цена
        /// </summary>
        [DisplayName("Цена")]
        [DisplayFormat(DataFormatString = "{0:n2}")]
        public decimal ActItemSum { get; set; }

        /// <summary>
        /// Ед. измерения
        /// </summary>
        [DisplayName("Ед. измерения")]
        public SimpleDto? MeasurementUnit { get; set; }

        /// <summary>
        /// Has no initializer, so it stays null until set, unlike most string properties here. It
        /// shares the unit label with MeasurementUnit as the short text form of the same value.
        /// </summary>
        [DisplayName("Ед. измерения")]
        public string MeasurementUnitShortName { get; set; }

        /// <summary>
        /// Номенклатура
        /// </summary>
        [DisplayName("Номенклатура")]
        public string ActItemNomenclatureName { get; set; } = string.Empty;

        /// <summary>
        /// Акт
        /// </summary>
        [DisplayName("Акт")]
        public string ActItemActEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Поставщик
        /// </summary>
        [DisplayName("Поставщик")]
        public string ActItemActProducerEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Создал
        /// </summary>
        public string CreatedByInitials { get; set; }
        /// <summary>
        /// This link carries the "Created by" label; CreatedByInitials above has no label and no
        /// initializer, so it defaults to null.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// Дата создания
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Same label as TransportFailure below: one holds the failure as a ready link string, the
        /// other as a SimpleDto.
        /// </summary>
        [DisplayName("Неисправность ТС")]
        public string TransportFailureEntityLink { get; set; } = string.Empty;
        /// <summary>
        /// A nullable id with no label, so it is null when no vehicle is set.
        /// </summary>
        public int? WorkOrderRepairTransportVehicleId { get; set; } = null;
        /// <summary>
        /// ТС
        /// </summary>
        [DisplayName("ТС")]
        public string WorkOrderRepairTransportVehicleEntityLinkWithFullName { get; set; } = string.Empty;

        /// <summary>
        /// Shares the "ТС" label with the link property above; this one holds the plain full name
        /// without a link.
        /// </summary>
        [DisplayName("ТС")]
        public string WorkOrderRepairTransportVehicleFullName { get; set; } = string.Empty;

        /// <summary>
        /// Vehicle type name kept as a flat string rather than a nested object.
        /// </summary>
        [DisplayName("Тип ТС")]
        public string WorkOrderRepairTransportVehicleTransportModelTransportTypeName { get; set; } = string.Empty;

        [DisplayName("Производитель ТС")]
        public string WorkOrderRepairTransportVehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;

        /// <summary>
        /// Город ТС
        /// </summary>
        [DisplayName("Город ТС")]
        public string WorkOrderRepairTransportVehicleLocationCityName { get; set; } = string.Empty;

        /// <summary>
        /// Тип ремонтной зоны
        /// </summary>
        [DisplayName("Тип ремонтной зоны")]
        public string WorkOrderRepairRepairAreaTypeRepairAreaName { get; set; } = string.Empty;

        /// <summary>
        /// Labelled as the vehicle service request.
        /// </summary>
        [DisplayName("Заявка на обслуживание ТС")]
        public string WorkOrderRepairUrlWithId { get; set; } = string.Empty;
        /// <summary>
        /// Заказ-наряд
        /// </summary>
        [DisplayName("Заказ-наряд")]
        public string WorkOrderEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Has no DisplayName, unlike the GoodsModel object below.
        /// </summary>
        public string GoodsModelEntityText { get; set; } = string.Empty;

        /// <summary>
        /// Ремонтная зона
        /// </summary>
        [DisplayName("Ремонтная зона")]
        public string WorkOrderRepairRepairAreaEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Plain-text form of the repair area; the property above holds the link form under the
        /// same label.
        /// </summary>
        [DisplayName("Ремонтная зона")]
        public string WorkOrderRepairRepairAreaEntityText { get; set; } = string.Empty;

        /// <summary>
        /// Описание
        /// </summary>
        [DisplayName("Описание")]
        public string Comment { get; set; } = string.Empty;

        /// <summary>
        /// The work order as a SimpleDto with no label, next to the WorkOrderEntityLink string.
        /// </summary>
        public SimpleDto? WorkOrder { get; set; }
        [DisplayName("Неисправность ТС")]
        public SimpleDto? TransportFailure { get; set; }
        [DisplayName("Модель имущества")]
        public SimpleDto? GoodsModel { get; set; }
        /// <summary>
        /// The work order id as a separate nullable value, null by default.
        /// </summary>
        public int? WorkOrderId { get; set; } = null;

        /// <summary>
        /// Номенклатура материала
        /// </summary>
        [DisplayName("Номенклатура")]
        public SimpleDto? ActItem { get; set; }
    }
}
