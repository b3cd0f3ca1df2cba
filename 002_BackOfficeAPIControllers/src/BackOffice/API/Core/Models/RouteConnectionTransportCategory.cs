namespace BackOffice.API.Core.Models;

/// <summary>
/// A transport category a route connection runs with another one: routes of ActualCategory go to buses of UsedCategory.
/// </summary>
public class RouteConnectionTransportCategory : BaseModel
{
    public virtual RouteConnection RouteConnection { get; set; }

    public virtual TransportCategory ActualCategory { get; set; }

    public virtual TransportCategory UsedCategory { get; set; }

    public virtual RouteConnectionTransportCategory Clone() => new() { ActualCategory = ActualCategory, UsedCategory = UsedCategory };
}
