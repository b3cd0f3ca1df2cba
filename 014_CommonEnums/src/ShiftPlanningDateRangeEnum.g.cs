namespace Common.Enums
{
    public enum ShiftPlanningDateRangeEnum
    {
        Month = 1, // Месяц планирования
        CreatedTo
    }
}
