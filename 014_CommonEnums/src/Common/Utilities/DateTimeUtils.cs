namespace Common.Utilities;

/// <summary>
/// Current time as the application sees it.
/// </summary>
public static class DateTimeUtils
{
    public static DateTime Now => DateTime.Now;
}
