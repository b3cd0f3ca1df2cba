namespace Common.Code;

/// <summary>
/// Dates of the filters as the records' DateTime values.
/// </summary>
public static class DateOnlyExtensions
{
    /// <summary>
    /// The day's start; no date gives DateTime.MinValue.
    /// </summary>
    public static DateTime ToDateTimeType(this DateOnly? date)
    {
        return date?.ToDateTime(TimeOnly.MinValue) ?? DateTime.MinValue;
    }
}
