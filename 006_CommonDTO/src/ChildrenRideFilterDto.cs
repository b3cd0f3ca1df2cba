using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the children rides grid (Ride/GetChildrenRides).
/// </summary>
public class ChildrenRideFilterDto : BaseFilterDto, IContextSerializable
{
    public string Filter { get; set; }
    public string[] Expressions { get; set; }
    /// <summary>
    /// null: all rides; true: only rides whose traffic police notification link is set; false: only those without it.
    /// </summary>
    public bool? NotificationSubmitted { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ChildrenRideFilterContext.Default;
    }
}
