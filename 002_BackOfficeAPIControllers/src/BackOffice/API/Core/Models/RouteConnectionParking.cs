/*
 * Holds one parking address of a route connection, with optional coordinates, and makes copies of
 * it for another connection.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// A parking address of a route connection.
/// </summary>
public class RouteConnectionParking : BaseModel
{
    public virtual RouteConnection RouteConnection { get; set; }

    public virtual string Address { get; set; }

    public virtual double? Latitude { get; set; }

    public virtual double? Longitude { get; set; }

    /// <summary>
    /// The copy leaves RouteConnection unset, so the caller must attach it to its new connection.
    /// </summary>
    public virtual RouteConnectionParking Clone() => new() { Address = Address, Latitude = Latitude, Longitude = Longitude };
}
