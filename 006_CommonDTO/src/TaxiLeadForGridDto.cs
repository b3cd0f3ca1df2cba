/*
 * Describes one taxi-lead grid row. DisplayName attributes supply the column headers and
 * DisplayFormat sets number and date rendering. GetContext hands out a source-generated serializer
 * context, presumably to meet IContextSerializable.
 */
using Common.Interfaces;
using System;
using System.ComponentModel;

namespace Common.DTO
{
    public class TaxiLeadForGridDto : LeadForGridDto, IContextSerializable
    {
        /// <summary>
        /// The "n2" format gives two decimals with group separators, so 1.5 renders as "1.50" in
        /// the current culture.
        /// </summary>
        [DisplayName("КБМ")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:n2}")]
        public double? BonusMalusCoefficient { get; set; }

        [DisplayName("Дата последнего касания")]
        [System.ComponentModel.DataAnnotations.DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateOnly? LastTouch { get; set; }

        [DisplayName("Права")]
        public int? FileId { get; set; }

        [DisplayName("Все быстрые задачи готовы")]
        public bool AllTicketsComplete { get; set; }

        [DisplayName("Оценка после проверок")]
        public int GrageAfterChecks { get; set; }

        /// <summary>
        /// Starts as an empty string rather than null, so an unset check renders as an empty cell.
        /// </summary>
        [DisplayName("Прошел проверку в Инквизиторе?")]
        public string CheckedByInquisitor { get; set; } = string.Empty;

        [DisplayName("Прошел проверку в Яндексе?")]
        public string CheckedByYandex { get; set; } = string.Empty;

        [DisplayName("Нет негативных отзывов в чате")]
        public string HasChatFeedback { get; set; } = string.Empty;

        [DisplayName("Долгов по ФССП нет")]
        public string FederalBailiffService { get; set; } = string.Empty;

        [DisplayName("Комментарии")]
        public string Comments { get; set; } = string.Empty;

        [DisplayName("Филиал")]
        public string CompanyOfficeName { get; set; } = string.Empty;

        public string CompanyOfficeEntityLink { get; set; } = string.Empty;

        /// <summary>
        /// Carries no DisplayName of its own; StartDateDate drops its time of day, so a 14:30 value
        /// shows as midnight of that day.
        /// </summary>
        public DateTime? StartDate { get; set; }

        public DateTime? FinishDate { get; set; }

        /// <summary>
        /// Date part of StartDate: the grid groups and filters the column by day.
        /// </summary>
        [DisplayName("Дата начала")]
        public DateTime? StartDateDate => StartDate?.Date;

        /// <summary>
        /// Date part of FinishDate: the grid groups and filters the column by day.
        /// </summary>
        [DisplayName("Дата окончания")]
        public DateTime? FinishDateDate => FinishDate?.Date;

        /// <summary>
        /// Returns the shared Default instance, so callers serialize through the generated metadata
        /// rather than reflection.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return TaxiLeadForGridContext.Default;
        }
    }
}
