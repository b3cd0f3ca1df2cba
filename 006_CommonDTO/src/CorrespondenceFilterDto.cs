/*
 * Correspondence filter criteria narrowed to one entity, identified by its id together with its
 * type.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public class CorrespondenceFilterDto : BaseFilterDto, IContextSerializable
    {
        public int EntityId { get; set; }
        public EntityType Entity { get; set; }

        /// <summary>
        /// Static, so callers get the serializer context without an instance.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return CorrespondenceFilterContext.Default;
        }
    }
}
