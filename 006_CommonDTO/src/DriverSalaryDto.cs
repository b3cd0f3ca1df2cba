/*
 * Describes one driver work report as a data object: the entity and related fields, hours and rate
 * as entered, and approved values. Attributes give each property a display caption and format. The
 * two totals are computed on each read from their inputs and are not stored. GetContext supplies a
 * JSON serializer context through IContextSerializable.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    [Description("Отчет о работе водителя")]
    public class DriverSalaryDto : PipelineEntityDto, IContextSerializable
    {
        [DisplayName("ФИО")]
        public EmployeeShortDto Employee { get; set; }
        [DisplayName("Тип транспорта")]
        public SimpleDto TransportType { get; set; }
        [DisplayName("Ремонтная зона")]
        public SimpleDto RepairArea { get; set; }
        public int? RepairAreaId { get; set; }

        /// <summary>
        /// This caption repeats the one on RepairArea and RepairAreaEntityLink, so anything that
        /// labels columns by DisplayName shows the same heading for all three.
        /// </summary>
        [DisplayName("Ремонтная зона")]
        public string RepairAreaEntityText { get; set; } = string.Empty;
        [DisplayName("Водитель")]
        public string EmployeeCard { get; set; }

        [DisplayName("Описание")]
        public string Comment { get; set; } = string.Empty;

        [DisplayName("Водитель")]
        public string EmployeeCardUrlLink { get; set; }
        [DisplayName("Ремонтная зона")]
        public string RepairAreaEntityLink { get; set; } = string.Empty;
        [DisplayName("Тип транспорта")]
        public string TransportTypeNameWithNumber { get; set; }
        /// <summary>
        /// The format shows only the day, so the time part is hidden on display.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        [DisplayName("Дата отчета")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime Date { get; set; }
        [DisplayName("Часов")]
        public int Hour { get; set; }
        [DisplayName("Ставка")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal Rate { get; set; }
        /// <summary>
        /// Computed on each read, for example 8 hours at 500 gives 4000; the n0 format shows it
        /// without decimals.
        /// </summary>
        [DisplayName("Сумма")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal Sum => Hour * Rate;
        [DisplayName("Утверждено часов")]
        public int? ApprovedHour { get; set; }
        [DisplayName("Утверждено ставка")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal? ApprovedRate { get; set; }
        /// <summary>
        /// Null when either approved input is null, for example 8 hours with no approved rate.
        /// </summary>
        [DisplayName("Утверждено сумма")]
        [DisplayFormat(DataFormatString = "{0:n0}")]
        public decimal? ApprovedSum => ApprovedHour == null || ApprovedRate == null ? null : ApprovedHour * ApprovedRate;

        public static JsonSerializerContext GetContext()
        {
            return DriverSalaryContext.Default;
        }
    }
}
