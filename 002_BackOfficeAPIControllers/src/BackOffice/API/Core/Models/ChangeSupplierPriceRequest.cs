using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A request to change what a supplier (carrier) is paid for a route unit of an order: a ticket in its own pipeline.
/// </summary>
public class ChangeSupplierPriceRequest : BaseTicket
{
    public override EntityType EntityType => EntityType.ChangeSupplierPriceRequest;

    public override string EntityUrl => $"/ChangeSupplierPriceRequest/EditChangeSupplierPriceRequest/{Id}";

    public virtual Client Client { get; set; }

    public virtual Order Order { get; set; }

    /// <summary>
    /// The carrier asking for the new price.
    /// </summary>
    public virtual Client Supplier { get; set; }

    public virtual BaseRouteUnit RouteUnit { get; set; }

    public virtual decimal SupplierSuggestedPrice { get; set; }

    public virtual decimal? SupplierFinalPrice { get; set; }

    public virtual string Comment { get; set; }

    /// <summary>
    /// The date the request was made on; the grid adds the indicator's days to it (approve the new cost price by).
    /// </summary>
    public virtual DateTime ApproveNewCostPriceDate => CreatedOn;

    /// <summary>
    /// When the request reached an end status of its pipeline.
    /// </summary>
    public virtual DateTime? DateOfFinalDecision { get; set; }
}
