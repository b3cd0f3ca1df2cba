/*
 * Carries a list of integer element ids with optional category and status values and a delete
 * flag, and supplies a JSON serializer context for this type.
 */
using System.Collections.Generic;
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class MassOperationSemanticCoreViewModel : IContextSerializable
    {
        /// <summary>
        /// Starts as an empty list, not null, until a caller assigns another one.
        /// </summary>
        public List<int> Elements { get; set; } = new();

        public int? TransportWayType { get; set; }
        public int? SeoSubCluster { get; set; }
        public FrequencyCategory? FrequencyCategory { get; set; }
        public int? PipelineStatus { get; set; }
        public YesNo? GeoDependency { get; set; }
        public bool IsDelete { get; set; }
        public static JsonSerializerContext GetContext()
        {
            return MassOperationSemanticCoreViewModelContext.Default;
        }
    }
}
