/*
 * Gives the QuickTicketType controller's one route segment and the method that joins ApiPrefix,
 * the controller name and that segment into a path.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера QuickTicketTypeController
    /// </summary>
    public struct QuickTicketType
    {
        public const string ForListFiltered = "ForListFiltered";
        public static string PostForListFiltered() => $"{ApiPrefix}/{nameof(QuickTicketType)}/{ForListFiltered}";
    }
}
