/*
 * Holds one row of a labor summary report: an integer labor cost tied to an employee's position,
 * unit and manager, plus several nullable and text forms of the date. GetContext gives serializers
 * the LaborSummaryReportContext instance.
 */
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class LaborSummaryReportDto : BaseDto, IContextSerializable
    {
        [DisplayName("Трудозатраты")]
        public int Cost { get; set; }

        [DisplayName("Сотрудник")]
        public string Employee { get; set; } = String.Empty;

        [DisplayName("Должность")]
        public string Post { get; set; } = String.Empty;

        [DisplayName("Подразделение")]
        public string Department { get; set; } = String.Empty;

        [DisplayName("Департамент")]
        public string Board { get; set; } = String.Empty;

        [DisplayName("Вышестоящий руководитель")]
        public string Subordination { get; set; } = String.Empty;

        /// <summary>
        /// Nothing here keeps DateValue and the text fields Date, Weekday and Month in step; each
        /// is set on its own.
        /// </summary>
        public DateTime? DateValue { get; set; }

        public string Date { get; set; } = String.Empty;

        public string Weekday { get; set; } = String.Empty;

        public int? EmployeeId { get; set; } 

        public int? MonthNumber { get; set; } 

        public string Month { get; set; } = String.Empty;

        public int? Year { get; set; }

        public int? WeekNumber { get; set; }

        /// <summary>
        /// Returns the shared Default instance.
        /// </summary>
        public static JsonSerializerContext GetContext() => LaborSummaryReportContext.Default;
    }
}
