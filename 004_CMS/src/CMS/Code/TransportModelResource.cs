namespace CMS.Code;

/// <summary>
/// Captions of the transport model screens.
/// </summary>
public static class TransportModelResource
{
    public const string ColumnPeriodType = "Тип периода";
}
