namespace CMS.Common.Enums;

/// <summary>
/// Date the portfolio type filter period applies to.
/// </summary>
public enum PortfolioTypePeriod
{
    CreatedOn = 1,
}
