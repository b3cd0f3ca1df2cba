/*
 * Holds the QuickTicket controller's route segments, and methods that build each full path from
 * ApiPrefix, the controller name and that segment.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера QuickTicketController
    /// </summary>
    public struct QuickTicket
    {
        public const string GetForEntity = nameof(GetForEntity);
        public static string ForEntity() => $"{ApiPrefix}/{nameof(QuickTicket)}/{GetForEntity}";

        /// <summary>
        /// The interpolated literal has no holes, so this is just the text MassChangeData.
        /// </summary>
        public const string PostMassChangeData = $"MassChangeData";
        public static string MassChangeData() => $"{ApiPrefix}/{nameof(QuickTicket)}/{PostMassChangeData}";
    }
}
