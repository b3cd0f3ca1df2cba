namespace CMS.Common.Enums;

/// <summary>
/// Date the site network filter period applies to.
/// </summary>
public enum SiteNetworkPeriodType
{
    Day = 1,
}
