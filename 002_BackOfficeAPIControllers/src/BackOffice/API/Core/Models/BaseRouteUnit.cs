namespace BackOffice.API.Core.Models;

/// <summary>
/// Звено маршрута (base of the route units) (only the members the callers read so far).
/// </summary>
public class BaseRouteUnit : BaseModel
{
    public virtual TransportWayType WayType { get; set; }

    public virtual int? WayTypeId { get; set; }

    /// <summary>
    /// The route pack the leg belongs to.
    /// </summary>
    public virtual int? PackId { get; set; }
}
