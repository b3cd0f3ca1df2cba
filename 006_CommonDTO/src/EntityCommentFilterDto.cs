using Common.Enums;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Filter parameters for entity comments.
    /// </summary>
    public class EntityCommentFilterDto : BaseFilterDto, IHasId, IHasEntityType, IContextSerializable
    {
        /// <summary>
        /// Entity type that parent entity represent e.g VIN, UNIT, ASSET.
        /// </summary>
        public EntityType EntityType { get; set; }
        /// <summary>
        /// Static, so the serializer context is reachable without creating a filter instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            // Hands out the shared Default context instead of building a new one per call.
            return EntityCommentFilterContext.Default;
        }
    }
}
