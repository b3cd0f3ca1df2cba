namespace BackOffice.API.Core.Models;

/// <summary>
/// A time of day a route connection prefers its routes in.
/// </summary>
public class RouteConnectionPreferredTime : BaseModel
{
    public virtual TimeOnly? From { get; set; }

    public virtual TimeOnly? To { get; set; }

    public virtual RouteConnection Connection { get; set; }

    public virtual RouteConnectionPreferredTime Clone() => new() { From = From, To = To };
}
