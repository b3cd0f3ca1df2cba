namespace CMS.Common.Enums;

/// <summary>
/// Date the transport model filter period applies to.
/// </summary>
public enum TransportModelPeriodType
{
    BackOfficeCreate = 1,
}
