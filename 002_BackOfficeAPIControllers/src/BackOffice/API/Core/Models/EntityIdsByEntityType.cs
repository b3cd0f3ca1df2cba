using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// The ids a report filter names for one entity type.
/// </summary>
public class EntityIdsByEntityType
{
    public EntityType EntityType { get; set; }

    public List<int> EntityIds { get; set; } = [];
}
