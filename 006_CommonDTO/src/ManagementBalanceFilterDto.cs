/*
 * Filters the management balance query by date range, article id and consolidation state.
 * GetContext returns the JSON context that serializes the filter.
 */
using Common.Enums;
using System;

namespace Common.DTO
{
    using System.Text.Json.Serialization;
    using Interfaces;

    public class ManagementBalanceFilterDto : BaseFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            return ManagementBalanceFilterContext.Default;
        }

        public DateTime? DateStart { get; set; }
        public DateTime? DateEnd { get; set; }
        public int? ManagementBalanceArticle { get; set; }

        public YesNo? ArticleIsConsolidated { get; set; }
        
        /// <summary>
        /// Always written to JSON, even when it keeps its default of true.
        /// </summary>
        [JsonIgnore(Condition = JsonIgnoreCondition.Never)]
        public bool IncludeGroupSums { get; set; } = true;
    }
}
