/*
 * Extends the base filter with an integer list and supplies EstimationFilterContext.Default as its
 * JSON serializer context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class EstimationFilterDto : BaseFilterDto , IContextSerializable
    {
        public static JsonSerializerContext GetContext() => EstimationFilterContext.Default;
        /// <summary>
        /// Starts as an empty list rather than null, so callers can enumerate it without a null
        /// check.
        /// </summary>
        public List<int> CheckListResumes { get; set; } = [];
    }
}
