using CALVIREL.Common.Extensions;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the rides under control; -2 in ManagerIds also keeps rides with no manager.
/// </summary>
public class RideForControlFilterDto : BaseFilterDto, IContextSerializable
{
    public int? ClientId { get; set; }
    public List<int> ManagerIds { get; set; } = [];
    public bool NeedFilteringManagers() => ManagerIds.NeedFiltering();

    public static JsonSerializerContext GetContext()
    {
        return RideForControlFilterContext.Default;
    }
}
