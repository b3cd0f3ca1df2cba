namespace BackOffice.API.Core.Models;

/// <summary>
/// A parking address of a route connection.
/// </summary>
public class RouteConnectionParking : BaseModel
{
    public virtual RouteConnection RouteConnection { get; set; }

    public virtual string Address { get; set; }
}
