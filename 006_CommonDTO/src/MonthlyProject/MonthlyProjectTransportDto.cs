/*
 * Holds monthly project entries with whole-number task counts, plans, costs and percentages, kept
 * separately for contractor and team.
 */
using System.Collections.Generic;

namespace Common.DTO.MonthlyProject
{
    public class MonthlyProjectTransportDto
    {
        public List<MonthlyProjectDto> Items { get; set; }
        /// <summary>
        /// Through the source-generated JSON context, counters equal to zero and a null Items are
        /// left out of the output.
        /// </summary>
        public int ActiveTask { get; set; }
        public int ActiveTaskContractor { get; set; }
        public int ContractorPlan { get; set; }
        public int TeamPlan { get; set; }
        public int ContractorCosts { get; set; }
        public int TeamCosts { get; set; }
        public int ContractorPercent { get; set; }
        public int TeamPercent { get; set; }
    }
}
