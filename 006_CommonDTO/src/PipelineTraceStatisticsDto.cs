/*
 * Holds one pipeline-trace statistics row, with its count, entity type, status, pipeline and
 * average trace time, and returns a generated System.Text.Json context for serializing it.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class PipelineTraceStatisticsDto : IContextSerializable
    {
        public int Count { get; set; }

        public EntityType EntityType { get; set; }

        public TimeSpan AverageTraceTime { get; set; }
        /// <summary>
        /// Shows whole days, then two-digit hours and minutes, with the quoted labels between them
        /// and seconds dropped; for example, 1 day 2 h 5 min gives "1 дн. и 02 ч. 05 м.".
        /// </summary>
        public string AverageTraceTimeToString => AverageTraceTime.ToString(@"d' дн. и 'hh' ч. 'mm' м.'");
        public int PipelineStatusId { get; set; }

        public string PipelineStatus { get; set; } = string.Empty;
        public string Pipeline { get; set; } = string.Empty;

        public static JsonSerializerContext GetContext()
        {
            return PipelineTraceStatisticsContext.Default;
        }
    }
}
