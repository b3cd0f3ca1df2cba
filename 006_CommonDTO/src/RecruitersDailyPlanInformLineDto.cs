using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

using Common.Interfaces;
namespace Common.DTO
{
    public class RecruitersDailyPlanInformLineDto : IContextSerializable
    {
        /// <summary>
        /// WhenWritingDefault skips only null strings here, so these empty-string defaults are
        /// still written to JSON.
        /// </summary>
        public string CallsPerDay        { get; set; } = string.Empty;
        public string InterviewsScheduledPerDay { get; set; } = string.Empty;
        public string InterviewsHeldPerDay  { get; set; } = string.Empty;
        public string CallsResult        { get; set; } = string.Empty;
        public string InterviewsScheduledResult { get; set; } = string.Empty;
        public string InterviewsResult   { get; set; } = string.Empty;

        /// <summary>
        /// Serialization goes through the source-generated context declared below instead of
        /// reflection.
        /// </summary>
        public static JsonSerializerContext GetContext() => RecruitersDailyPlanInformLineContext.Default;
    }

    [JsonSerializable(typeof(RecruitersDailyPlanInformLineDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class RecruitersDailyPlanInformLineContext : JsonSerializerContext
    {
    }
}
