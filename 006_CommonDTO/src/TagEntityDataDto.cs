using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Идентифицатор связи тегов и сущностей
    /// </summary>
    public class TagEntityDataDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// id сущности
        /// </summary>
        public int EntityId { get; set; }

        /// <summary>
        /// тип сущности
        /// </summary>
        public EntityType EntityType { get; set; }

        /// <summary>
        /// id тэга
        /// </summary>
        public int TagId { get; set; }

        /// <summary>
        /// Supplies the System.Text.Json serializer context for this tag-to-record link, in the
        /// form the IContextSerializable interface expects.
        /// </summary>
        public static JsonSerializerContext GetContext()
        {
            return TagEntityDataContext.Default;
        }
    }
}
