/*
 * Extends the Kendo result with three statistics lists, and derives totals for two of them by
 * summing each row's Count.
 */
using Common.DTO;
using Kendo.Mvc.UI;

namespace Utils.Kendo.PipelineTrace
{
    public class PipelineTraceReportDataSourceResult : DataSourceResult
    {
        public List<PipelineTraceStatisticsDto> Statictics { get; set; } = new();

        public List<PipelineStatisticsDto> CreatedEntitiesStatistics { get; set; } = new();
        /// <summary>
        /// Recomputed on each read; an empty list gives 0.
        /// </summary>
        public int CreatedEntitiesCount => CreatedEntitiesStatistics.Sum(i => i.Count);

        public List<PipelineTraceUpdateStatisticsDto> UpdateStatistics { get; set; } = new();
        public int UpdateStatisticsCount => UpdateStatistics.Sum(i => i.Count);
    }
}
