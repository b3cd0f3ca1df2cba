/*
 * Carries one advertising cost record: the amount spent on a site over a date span, with the site
 * and lead channel given both as nested SimpleDto references and as flattened name strings. Lists
 * of it are serialized through AdvertisingCostContext, which leaves out properties still at their
 * default value.
 */
using Common.Enums;

namespace Common.DTO;

public class AdvertisingCostDto : BaseDto
{
    /// <summary>
    /// Zero is a default value, so a zero sum is dropped from JSON written through
    /// AdvertisingCostContext.
    /// </summary>
    public decimal Sum { get; set; }

    public SimpleDto Site { get; set; } = null!;

    public string SiteName { get; set; } = null!;
    
    public string SiteFullName { get; set; } = null!;

    public string SiteNetworkName { get; set; } = null!;

    /// <summary>
    /// Unset dates stay DateTime.MinValue and are left out the same way.
    /// </summary>
    public DateTime DateFrom { get; set; }
    
    public DateTime DateTo { get; set; }
    
    public OrderType OrderType { get; set; }

    public string OrderTypeName { get; private set; } = null!;
    
    public string SiteCityCountryName { get; set; } = null!;
    
    public string SiteCityMacroregionNameRus { get; set; } = null!;
    
    public string SiteCityMicroregionName { get; set; } = null!;
    
    public virtual string? SiteCityName { get; set; }
    
    public SimpleDto? LeadAcquisitionChannel { get; set; }
    
    public string? LeadAcquisitionChannelName { get; set; }
    
    public string? LeadAcquisitionChannelNameLevel1 { get; set; }
    
    public string? LeadAcquisitionChannelNameLevel2 { get; set; }
    
    public string? LeadAcquisitionChannelNameLevel3 { get; set; }
    
    public string? LeadAcquisitionChannelNameLevel4 { get; set; }
    
    public new SimpleDto CreatedBy { get; set; } = null!;
    
    public new string CreatedByEntityLink { get; set; } = null!;
    
    public new string CreatedByInitials { get; set; } = null!;
    
    public new string CreatedByCardUrlLink { get; set; } = null!;
    
    public new DateTime CreatedOn { get; set; }
}
