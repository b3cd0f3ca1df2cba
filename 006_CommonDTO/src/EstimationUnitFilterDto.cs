/*
 * Filter request that adds a list of estimation integers to the base filter and supplies its own
 * JSON serializer context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class EstimationUnitFilterDto:BaseFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext() => EstimationUnitFilterContext.Default;
        /// <summary>
        /// Starts as an empty list, so a filter built in code never holds null here.
        /// </summary>
        public List<int> Estimations { get; set; } = new List<int>();
    }
}
