/*
 * Gives the SitesReport segment and the method that prefixes it; the segment is the const's own
 * name, ForSitesReportRoute.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера SitesReportController
    /// </summary>
    public struct SitesReport
    {
        public const string ForSitesReportRoute = nameof(ForSitesReportRoute);

        public static string ForSitesReport() => $"{ApiPrefix}/{nameof(SitesReport)}/{ForSitesReportRoute}";
    }
}
