/*
 * Carries pipeline filter criteria (entity types and integer status codes) on top of
 * BaseFilterDto, and exposes a JSON serializer context for the type.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    public class PipelineStatusGroupFilterDto : BaseFilterDto, IContextSerializable
    {
        public static JsonSerializerContext GetContext()
        {
            return PipelineStatusGroupFilterContext.Default;
        }
        /// <summary>
        /// Both lists start empty, not null, so callers can add criteria without first creating a
        /// list.
        /// </summary>
        public List<EntityType> PipelineEntity { get; set; } = new List<EntityType>();
        public List<int> PipelineStatus { get; set; } = new List<int>();
    }
}
