namespace Common.DTO;

/// <summary>
/// Texts that HoldingPostStatisticDto shows (the Resources its properties name).
/// </summary>
internal static class Resources
{
    public static string Yes => "Да";

    public static string No => "Нет";

    public static string NoData => "Нет данных";

    public static string ScheduleIsNotDefined => "Расписание не задано";
}
