/*
 * Each method returns ApiPrefix, the struct name "RecruitersDailyPlan" and one route constant,
 * joined by slashes. The constants are public, so the same text can also be used as a route
 * segment elsewhere.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера RecruitersDailyPlanController
    /// </summary>
    public struct RecruitersDailyPlan
    {
        /// <summary>
        /// This is nameof of the constant itself, so the URL segment is "CheckingExistingPlanRoute"
        /// with the "Route" suffix kept in the URL.
        /// </summary>
        public const string CheckingExistingPlanRoute = nameof(CheckingExistingPlanRoute);
        public const string FillPlanRoute = nameof(FillPlanRoute);
        public const string GetInformLineForWorkPlaceRoute = nameof(GetInformLineForWorkPlaceRoute);

        public static string CheckingExisting() => $"{ApiPrefix}/{nameof(RecruitersDailyPlan)}/{CheckingExistingPlanRoute}";

        public static string FillPlan() => $"{ApiPrefix}/{nameof(RecruitersDailyPlan)}/{FillPlanRoute}";

        public static string GetInformLineForWorkPlace() => $"{ApiPrefix}/{nameof(RecruitersDailyPlan)}/{GetInformLineForWorkPlaceRoute}";
    }
}
