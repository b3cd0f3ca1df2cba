/*
 * Holds one vehicle maintenance work record in a flat, display-ready shape. It combines the base
 * pipeline entity data with captions, dates, linked entities, and vehicle, repair-area and
 * work-type fields copied from related records. Price is computed from Time and TypeWorkBaseCost
 * rather than stored. JSON serialization goes through the generated context that GetContext
 * returns.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Работы по обслуживанию ТС")]
    public class RepairWorkDto : PipelineEntityDto, IContextSerializable
    {
        /// <summary>
        /// Unlike most string properties here, this one has no initializer, so it is null until
        /// set.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByInitials { get; set; }

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Дата заказ-наряда")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime WorkOrderDate { get; set; }

        /// <summary>
        /// String properties initialized to string.Empty read as empty rather than null unless a
        /// caller assigns null.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        public SimpleDto WorkOrder { get; set; }

        [DisplayName("Неисправность ТС")]
        public SimpleDto TransportFailure { get; set; }

        /// <summary>
        /// Неисправность ТС
        /// </summary>
        [DisplayName("Неисправность ТС")]
        public string TransportFailureEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Price treats Time as a count of minutes, so 90 means one and a half hours.
        /// </summary>
        [DisplayName("Трудозатраты (ЧЧ:ММ)")]
        public int Time { get; set; }

        [DisplayName("ТС")]
        public string WorkOrderRepairTransportVehicleEntityLinkWithFullName { get; set; } = string.Empty;

        [DisplayName("ТС")]
        public string WorkOrderRepairTransportVehicleFullName { get; set; } = string.Empty;

        [DisplayName("Тип ТС")]
        public string WorkOrderRepairTransportVehicleTransportModelTransportTypeName { get; set; } = string.Empty;

        [DisplayName("Категория ТС")]
        public string WorkOrderRepairTransportVehicleTransportModelClusterTransportTransportCategoryName { get; set; } = string.Empty;

        [DisplayName("Производитель ТС")]
        public string WorkOrderRepairTransportVehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;

        [DisplayName("Модель ТС")]
        public string WorkOrderRepairTransportVehicleTransportModelName { get; set; } = string.Empty;

        [DisplayName("Город ТС")]
        public string WorkOrderRepairTransportVehicleLocationCityName { get; set; } = string.Empty;

        [DisplayName("Тип ремонтной зоны")]
        public string WorkOrderRepairRepairAreaTypeRepairAreaName { get; set; } = string.Empty;

        [DisplayName("Заявка на обслуживание ТС")]
        public string WorkOrderRepairUrlWithId { get; set; } = string.Empty;


        /// <summary>
        /// Being nullable, a missing work order id is null rather than 0.
        /// </summary>
        public int? WorkOrderId { get; set; }

        [DisplayName("Заказ-наряд")]
        public string WorkOrderEntityLink { get; set; } = string.Empty;


        /// <summary>
        /// Like CreatedByInitials, this has no initializer and can be null.
        /// </summary>
        [DisplayName("Комментарий")]
        public string Comment { get; set; }

        [DisplayName("Ремонтная зона")]
        public string WorkOrderRepairRepairAreaEntityLink { get; set; } = string.Empty;

        [DisplayName("Исполнитель")]
        public string ResponsibleCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Исполнитель")]
        public string ResponsibleInitials { get; set; } = string.Empty;

        /// <summary>
        /// Исполнитель
        /// </summary>
        [DisplayName("Исполнитель")]
        public SimpleDto Responsible { get; set; }

        /// <summary>
        /// Тип работы
        /// </summary>
        [DisplayName("Тип работы")]
        public SimpleDto TypeWork { get; set; }

        [DisplayName("Тип работы")]
        public string TypeWorkEntityText { get; set; } = string.Empty;

        /// <summary>
        /// Price treats this as an hourly rate.
        /// </summary>
        [DisplayName("Нормочас")]
        public int TypeWorkBaseCost { get; set; }

        /// <summary>
        /// Casting Time to decimal before dividing keeps the fraction: Time 90 and rate 1200 give
        /// 90/60 = 1.5, times 1200 = 1800, whereas integer division would give 1 × 1200 = 1200. The
        /// n0 format rounds only the displayed value, not the computed one.
        /// </summary>
        [DisplayName("Стоимость работ")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal Price => (decimal)Time / 60 * TypeWorkBaseCost;

        [DisplayName("Тип работы (ур. 2)")]
        public string TypeWorkName { get; set; } = string.Empty;

        [DisplayName("Тип работы (ур. 1)")]
        public string TypeWorkTypeWorkFirstName { get; set; } = string.Empty;

        /// <summary>
        /// Returns the System.Text.Json source-generated context for this type, so callers can
        /// serialize it without reflection-based metadata.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return RepairWorkContext.Default;
        }
    }
}
