/*
 * Sorts EntityType values into lead, calculation-request, order and deal groups using
 * pattern-matching extension methods. No value belongs to more than one group, and any value not
 * listed returns false from all four.
 */
using Common.Enums;

namespace Common.Extensions;

public static class EntityTypeExtensions
{
    public static bool IsLead(this EntityType entityType) => entityType is EntityType.Lead
        or EntityType.Tender
        or EntityType.EventLead
        or EntityType.TelemarketingLead
        or EntityType.TaxiLead;

    public static bool IsCalculationRequest(this EntityType entityType) => entityType is EntityType.DeliveryCalculationRequest
        or EntityType.SingleCalculationRequest;
    
    public static bool IsOrder(this EntityType entityType) => entityType is EntityType.Order;

    /// <summary>
    /// A new deal kind must be added to this pattern, or IsDeal returns false for it.
    /// </summary>
    public static bool IsDeal(this EntityType entityType) => entityType is EntityType.DeliveryDeal
        or EntityType.RetailDeal or EntityType.TelemarketingDeliveryDeal;
}
