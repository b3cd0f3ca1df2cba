namespace BackOffice.API.Core.Models;

/// <summary>
/// A producer reserved for a route unit of a constant order, at its price.
/// </summary>
public class RouteUnitReserve : BaseModel
{
    public virtual ConstRouteUnit RouteUnit { get; set; }

    public virtual Client Producer { get; set; }

    public virtual decimal Price { get; set; }

    public virtual string Comment { get; set; }
}
