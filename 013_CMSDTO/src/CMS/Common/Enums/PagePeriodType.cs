namespace CMS.Common.Enums;

/// <summary>
/// Date the page filter period applies to.
/// </summary>
public enum PagePeriodType
{
    Created = 1,
    Changed = 2,
}
