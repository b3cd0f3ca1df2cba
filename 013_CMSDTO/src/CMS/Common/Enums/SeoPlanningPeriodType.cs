namespace CMS.Common.Enums;

/// <summary>
/// Date the SEO planning filter period applies to.
/// </summary>
public enum SeoPlanningPeriodType
{
    CreationDate = 1,
}
