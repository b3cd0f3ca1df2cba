using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the regular management (activity) report.
/// </summary>
public class ActivityReportFilterDto : BaseFilterDto, IContextSerializable
{
    public List<int> EmployeesIds { get; set; } = [];
    public List<EntityType> EntityTypeId { get; set; } = [];
    /// <summary>
    /// Ids of the entities to show, each with its entity type.
    /// </summary>
    public List<EntityIdWithType> EntityIds { get; set; } = [];
    public List<int> ActivitiesIds { get; set; } = [];
    public List<int> ResponsiblesIds { get; set; } = [];

    public static JsonSerializerContext GetContext()
    {
        return ActivityReportFilterContext.Default;
    }

    public class EntityIdWithType
    {
        public EntityType EntityType { get; set; }
        public int EntityId { get; set; }
    }
}
