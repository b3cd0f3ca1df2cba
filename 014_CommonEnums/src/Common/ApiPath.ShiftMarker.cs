/*
 * Paths for the ShiftMarker controller: three nameof segments, each paired with a method that
 * prepends ApiPrefix and the controller name.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ShiftMarkerController
    /// </summary>
    public struct ShiftMarker
    {
        /// <summary>
        /// Each const here is its own name through nameof, so renaming one changes its URL as well.
        /// </summary>
        public const string FilterForReport = nameof(FilterForReport);
        public static string ForReportFiltered() => $"{ApiPrefix}/{nameof(ShiftMarker)}/{FilterForReport}";

        public const string GetButtonStates = nameof(GetButtonStates);
        public static string ButtonStates() => $"{ApiPrefix}/{nameof(ShiftMarker)}/{GetButtonStates}";

        public const string GetForCalendar = nameof(GetForCalendar);
        public static string ForCalendar() => $"{ApiPrefix}/{nameof(ShiftMarker)}/{GetForCalendar}";
    }
}
