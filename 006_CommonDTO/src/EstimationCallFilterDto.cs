/*
 * Filter payload holding check-list call version numbers, serialized through its own JSON
 * serializer context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class EstimationCallFilterDto : BaseFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext() => EstimationCallFilterContext.Default;

        /// <summary>
        /// Starts as an empty list, so a newly constructed filter holds no versions rather than
        /// null.
        /// </summary>
        public List<int> CheckListCallVersions { get; set; } = new();
    }
}
