/*
 * Carries a count for one pipeline entity type, with a serializer context supplied by GetContext.
 */
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    public class PipelineStatisticsDto : IContextSerializable
    {
        public EntityType PipelineEntity { get; set; }
        /// <summary>
        /// Computed from PipelineEntity on each read and has no setter, so it always matches the
        /// current entity type.
        /// </summary>
        public string PipelineEntityName => PipelineEntity.ToStringFast();
        public int Count { get; set; }

        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            return PipelineStatisticsContext.Default;
        }
    }
}
