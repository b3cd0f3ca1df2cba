/*
 * Gathers report items, a labor-cost total and three statistics lists into one transport object
 * that serializes through its generated JSON context.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class PipelineTraceTransportDto : BaseDto, IContextSerializable
    {
        public int SumLaborCost { get; set; }
        /// <summary>
        /// Each list starts empty rather than null, so callers can add to it or loop over it right
        /// away.
        /// </summary>
        public List<PipelineTraceForReportDto> Items { get; set; } = [];
        public List<PipelineTraceStatisticsDto> Statictics { get; set; } = [];
        public List<PipelineStatisticsDto> CreatedEntitiesStatistics { get; set; } = [];
        public List<PipelineTraceUpdateStatisticsDto> UpdateStatistics { get; set; } = [];
        public static JsonSerializerContext GetContext()
        {
            return PipelineTraceTransportContext.Default;
        }
    }

}
