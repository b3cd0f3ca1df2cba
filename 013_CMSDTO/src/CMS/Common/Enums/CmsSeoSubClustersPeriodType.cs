namespace CMS.Common.Enums;

/// <summary>
/// Date the SEO subcluster filter period applies to.
/// </summary>
public enum CmsSeoSubClustersPeriodType
{
    SilentPeriod = 1,
}
