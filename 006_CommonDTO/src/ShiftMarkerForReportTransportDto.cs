/*
 * Carries a report's rows with totals for the fund and deviation columns; the totals are plain
 * settable values, not computed from Items, and Items starts empty rather than null.
 */
using Common.Interfaces;
using System.ComponentModel;

namespace Common.DTO
{
    [Description("Отчет по отметкам присутствия")]
    public class ShiftMarkerForReportTransportDto : BaseDto, IContextSerializable
    {
        public List<ShiftMarkerForReportGridDto> Items { get; set; } = new List<ShiftMarkerForReportGridDto>();
        public int PlanFundWorkingTimeSum { get; set; }
        public int FundWorkingTimeSum { get; set; }
        public int DeviationStartTimeSum { get; set; }
        public int DeviationEndTimeSum { get; set; }
        public int DeviationStartBreakTimeSum { get; set; }
        public int DeviationEndBreakTimeSum { get; set; }
        public int DeviationFundWorkingTimeSum { get; set; }

        /// <summary>
        /// Returns the shared Default instance of ShiftMarkerForReportTransportContext, so every
        /// call yields the same context object.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return ShiftMarkerForReportTransportContext.Default;
        }
    }
}
