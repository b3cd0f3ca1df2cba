/*
 * Describes one vehicle's visit to repair areas for display and JSON transfer, using flat text
 * fields for the vehicle and area details instead of nested objects. Display attributes supply the
 * column labels and formats. Duration is derived from the start and end times, and GetContext
 * supplies the JSON serializer context for this type.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class RepairAreaVisitDto : PipelineEntityDto, IContextSerializable
    {
        [DisplayName("Дата")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public System.DateTime Date { get; set; }

        /// <summary>
        /// Only the time part of DateFrom and DateTo is formatted for display, while Date carries
        /// the day.
        /// </summary>
        [DisplayName("Время начала")]
        [DisplayFormat(DataFormatString = "{0:HH:mm}")]
        public System.DateTime DateFrom { get; set; }

        [DisplayName("Время окончания")]
        [DisplayFormat(DataFormatString = "{0:HH:mm}")]
        public System.DateTime DateTo { get; set; }

        public int? TransportVehicleId { get; set; }

        [DisplayName("Длительность нахождения")]
        public int Duration
        {
            get
            {
                // An unset end time (default DateTime) means the visit is still open, so the
                // duration is reported as 0 instead of being computed from year 1.
                if (DateTo != default)
                {
                    // The cast truncates partial minutes: 09:15:00 to 10:45:50 is 90.83 minutes,
                    // reported as 90.
                    return (int)(DateTo - DateFrom).TotalMinutes;
                }
                else
                {
                    return 0;
                }
            }
        }

        [DisplayName("ТС")]
        public string TransportVehicleEntityLinkWithFullName { get; set; } = string.Empty;
        [DisplayName("ТС")]
        public string TransportVehicleFullName { get; set; } = string.Empty;
        [DisplayName("Тип ТС")]
        public string TransportVehicleTransportModelTransportTypeName { get; set; } = string.Empty;
        [DisplayName("Категория ТС")]
        public string TransportVehicleTransportModelClusterTransportTransportCategoryName { get; set; } = string.Empty;
        [DisplayName("Модель ТС")]
        public string TransportVehicleTransportModelName { get; set; } = string.Empty;
        [DisplayName("Производитель ТС")]
        public string TransportVehicleTransportModelTransportManufacturerName { get; set; } = string.Empty;
        [DisplayName("Город ТС")]
        public string TransportVehicleLocationCityName { get; set; } = string.Empty;

        [DisplayName("Рем. зона")]
        public string RepairAreas { get; set; } = string.Empty;
        [DisplayName("Адрес")]
        public string RepairAreasAddress { get; set; } = string.Empty;
        /// <summary>
        /// The ids are kept separately from the display text in RepairAreas and start as an empty
        /// list.
        /// </summary>
        public List<int> RepairAreaIds { get; set; } = [];
        [DisplayName("Заявка на обслуживание ТС")]
        public string RepairEntityLinks { get; set; } = string.Empty;
        /// <summary>
        /// `new` hides the base type's static GetContext, so callers that resolve the context
        /// through this type get RepairAreaVisitContext.Default.
        /// </summary>
        public new static JsonSerializerContext GetContext() => RepairAreaVisitContext.Default;
    }
}
