/*
 * Holds one date's attendance data for a report, pairing shift and working-day type ids with their
 * names, plus presence type, work hours, colour, an optional employee and archive flag.
 */
using Common.DTO;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class AttendanceReportDayDto : BaseDto
    {
        public int? ShiftId { get; set; }
        /// <summary>
        /// Name strings default to empty rather than null, unlike the nullable ids beside them.
        /// </summary>
        public string ShiftName { get; set; } = string.Empty;
        public int? PresenceTypeId { get; set; }
        public DateTime Date { get; set; }
        public int? WorkHours { get; set; }
        public int? TypeOFworkingDayId { get; set; }
        public string TypeOFworkingDayName { get; set; } = string.Empty;
        public string? Color { get; set; }
        public BaseDto? Employee { get; set; }
        public bool? Archived { get; set; }
    }
}
