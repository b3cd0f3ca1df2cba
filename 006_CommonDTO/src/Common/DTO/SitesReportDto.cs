namespace Common.DTO;

public class SitesReportDto : BaseDto
{
    public string AverageReceipt { get; set; }
    public string City { get; set; }
    public string Conversion { get; set; }
    public decimal CostsSum { get; set; }
    public int DealsDeliveryCount { get; set; }
    public int DealsSingleCount { get; set; }
    public int DeliveryDealTransportStartedCount { get; set; }
    public string Income { get; set; }
    public int LeadCount { get; set; }
    public string Network { get; set; }
    public string Profit { get; set; }
    public bool RetailedOrdersCount { get; set; }
    public string Site { get; set; }
    public int SiteId { get; set; }
    public int TargetLeadCount { get; set; }
    public int Traffic { get; set; }
    public string TrafficLeadConversion { get; set; }
}
