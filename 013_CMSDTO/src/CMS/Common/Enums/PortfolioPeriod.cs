namespace CMS.Common.Enums;

/// <summary>
/// Date the portfolio filter period applies to: creation, start of the work or its end.
/// </summary>
public enum PortfolioPeriod
{
    Created = 1,
    Action = 2,
    Publish = 3,
}
