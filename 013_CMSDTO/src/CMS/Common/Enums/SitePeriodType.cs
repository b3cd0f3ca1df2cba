namespace CMS.Common.Enums;

/// <summary>
/// Date the site filter period applies to.
/// </summary>
public enum SitePeriodType
{
    CreatedOn = 1,
}
