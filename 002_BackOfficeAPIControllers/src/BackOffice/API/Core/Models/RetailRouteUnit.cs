namespace BackOffice.API.Core.Models;

/// <summary>
/// A leg of a single (retail) ride order.
/// </summary>
public class RetailRouteUnit : BaseRouteUnit
{
    /// <summary>
    /// The client's contact who rides or meets the vehicle.
    /// </summary>
    public virtual Contact Contact { get; set; }

    public override BaseRouteUnit Clone(RoutePack pack) => CopyTo(new RetailRouteUnit { Contact = Contact }, pack);
}
