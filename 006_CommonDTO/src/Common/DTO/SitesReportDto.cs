/*
 * One site's row in the sites report, covering traffic, leads, deals, orders, conversions and
 * money figures, with CompareTo defining the sort order for sorted collections.
 */
namespace Common.DTO;

/// <summary>
/// A site's row of the sites report; rows are ordered by site name.
/// </summary>
public class SitesReportDto : BaseDto, IComparable<SitesReportDto>
{
    public decimal AverageReceipt { get; set; }
    public string City { get; set; }
    public double Conversion { get; set; }
    public decimal CostsSum { get; set; }
    public int DealsDeliveryCount { get; set; }
    public int DealsSingleCount { get; set; }
    public int DeliveryDealTransportStartedCount { get; set; }
    public decimal Income { get; set; }
    public int LeadCount { get; set; }
    public string Network { get; set; }
    public decimal Profit { get; set; }
    public int RetailedOrdersCount { get; set; }
    public string Site { get; set; }
    public int SiteId { get; set; }
    public int TargetLeadCount { get; set; }
    public int Traffic { get; set; }
    public double TrafficLeadConversion { get; set; }

    /// <summary>
    /// A null other returns 1, so null sorts before every row. Site names compare
    /// case-insensitively in the current culture, and SiteId breaks ties. For example, "alpha" with
    /// SiteId 5 against "Alpha" with SiteId 3 ties on the name, then 5 against 3 gives a positive
    /// result, so SiteId 3 comes first.
    /// </summary>
    public int CompareTo(SitesReportDto other) =>
        other is null ? 1 : string.Compare(Site, other.Site, StringComparison.CurrentCultureIgnoreCase) is var byName && byName != 0 ? byName : SiteId.CompareTo(other.SiteId);
}
