/*
 * Gives the ShiftPlanning segment and the method that joins it with ApiPrefix and the controller
 * name.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ShiftPlanningController
    /// </summary>
    public struct ShiftPlanning
    {
        /// <summary>
        /// nameof of the const itself, so the URL segment keeps the suffix: FillInByCalendarRoute.
        /// </summary>
        public const string FillInByCalendarRoute = nameof(FillInByCalendarRoute);

        public static string FillInByCalendar() => $"{ApiPrefix}/{nameof(ShiftPlanning)}/{FillInByCalendarRoute}";
    }
}
