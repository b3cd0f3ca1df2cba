/*
 * Holds one row of the telemarketing report grid: per-employee call, lead and deal counts. The
 * Russian DisplayName attributes supply the column captions, and the static GetContext hands
 * callers the JSON serializer context for this type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;
using Common.Utilities;
using CALVIREL.Common;

namespace Common.DTO
{
    public class TelemarketingReportForGridDto : BaseDto, IContextSerializable
    {
        [DisplayName("Подразделение")]
        public string Departament { get; set; }
        public int? DepartmentId { get; set; }
        [DisplayName("Сотрудник")]
        public string Employee { get; set; }
        [DisplayName("Число исходящих")]
        public int OutgoingCount { get; set; }
        [DisplayName("Число дозвонов")]
        public int SuccessfulOutgoingCount { get; set; }
        /// <summary>
        /// Stored as a TimeSpan shown as hours:minutes, despite the name; the backslash escapes the
        /// colon for the format string, so 75 minutes displays as 01:15.
        /// </summary>
        [DisplayName("Время в разговоре(мин)")]
        [DisplayFormat(DataFormatString = "{0:hh\\:mm}")]
        public TimeSpan? TalkTimeInMin { get; set; }
        [DisplayName("Число обработанных записей")]
        public int ProcessedRecordsCount { get; set; }
        [DisplayName("Число созданных лидов")]
        public int CreatedLeadsCount { get; set; }
        [DisplayName("Конверсия")]
        public double Conversion { get; set; }
        [DisplayName("Число новых сделок")]
        public int NewDealsCount { get; set; }
        [DisplayName("Число успешных сделок")]
        public int SucceedDealsCount { get; set; }

        /// <summary>
        /// Returns the shared Default instance rather than building a new context on each call.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TelemarketingReportForGridContext.Default;
        }
    }
}
