namespace CMS.Common.Enums;

/// <summary>
/// Date the client filter period applies to.
/// </summary>
public enum ClientPeriodType
{
    CreatedOn = 1,
}
