/*
 * Builds the print-data address. The route is nameof(GetPrintDataRoute), so the last segment reads
 * "GetPrintDataRoute".
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера IntercityTravelChecklistController
    /// </summary>
    public struct IntercityTravelChecklist
    {
        public const string GetPrintDataRoute = nameof(GetPrintDataRoute);

        public static string GetPrintData() => $"{ApiPrefix}/{nameof(IntercityTravelChecklist)}/{GetPrintDataRoute}";
    }
}
