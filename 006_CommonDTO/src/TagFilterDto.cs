using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    /// Each new filter starts with an empty list of entity types rather than null, so callers can
    /// add types directly.
    /// </summary>
    public class TagFilterDto : BaseFilterDto
    {
        /// <summary>
        /// типы сущностей для фильтрации
        /// </summary>
        public List<EntityType> EntityTypes { get; set; } = new List<EntityType>();
    }
}
