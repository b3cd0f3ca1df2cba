/*
 * Holds one recruiter daily-plan line for JSON exchange: per-day targets and results as text, plus
 * panel figures such as efficiency maps keyed by an int, lagging counts keyed by name, week bounds
 * and plan marks. Serialization goes through a source-generated context whose WhenWritingDefault
 * option drops properties still at their type default.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

using Common.Interfaces;
namespace Common.DTO
{
    public class RecruitersDailyPlanInformLineDto : IContextSerializable
    {
        /// <summary>
        /// These strings start as empty rather than null, so WhenWritingDefault still writes them;
        /// only a null assigned later is omitted.
        /// </summary>
        public string CallsPerDay        { get; set; } = string.Empty;
        public string InterviewsScheduledPerDay { get; set; } = string.Empty;
        public string InterviewsHeldPerDay  { get; set; } = string.Empty;
        public string CallsResult        { get; set; } = string.Empty;
        public string InterviewsScheduledResult { get; set; } = string.Empty;
        public string InterviewsResult   { get; set; } = string.Empty;

        /// <summary>
        /// The work places' panel: today's plan execution, each recruiter's efficiency (today, this month, last month),
        /// the share of lagging days by the work place's name over the week and the month, and the region's vacancy plan.
        /// </summary>
        public int CurDayPlanDairyExecutionCount { get; set; }
        public string CurDayPlanDairyExecutionPercent { get; set; } = string.Empty;
        /// <summary>
        /// The three efficiency maps start non-null, so they are written to JSON even when empty.
        /// </summary>
        public Dictionary<int, decimal> IndicatorEffectiveness { get; set; } = new();
        public Dictionary<int, decimal> IndicatorEffectivenessOnlyMonths { get; set; } = new();
        public Dictionary<int, decimal> IndicatorEffectivenessPreviousMonth { get; set; } = new();
        /// <summary>
        /// An unset DateOnly equals its default and is left out of the written JSON, as are
        /// zero-valued numeric fields below.
        /// </summary>
        public DateOnly DateStartWeek { get; set; }
        public DateOnly DateEndWeek { get; set; }
        public Dictionary<string, int> LaggingBehindBeforeWeek { get; set; } = new();
        public Dictionary<string, int> LaggingBehindBeforeMonth { get; set; } = new();
        /// <summary>
        /// A null region is omitted when writing.
        /// </summary>
        public int? regionId { get; set; }
        public double MarkOfPlanExecution { get; set; }
        public double MarkOfPlanExecutionPreviousMonth { get; set; }
        public int VacanciesCount { get; set; }
        public double FillingThePlan { get; set; }
        public double FillingThePlanPreviousMonth { get; set; }

        /// <summary>
        /// Returns the generated context's Default instance, which implements
        /// IContextSerializable's contract for metadata-based serialization of this type.
        /// </summary>
        public static JsonSerializerContext GetContext() => RecruitersDailyPlanInformLineContext.Default;
    }

    [JsonSerializable(typeof(RecruitersDailyPlanInformLineDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RecruitersDailyPlanInformLineContext : JsonSerializerContext
    {
    }
}
