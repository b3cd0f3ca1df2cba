/*
 * Gives the Situation segment, the const's own name SendApproveRoute, and the method that prefixes
 * it.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера SituationController
    /// </summary>
    public struct Situation
    {
        public const string SendApproveRoute = nameof(SendApproveRoute);

        public static string SendApprove() => $"{ApiPrefix}/{nameof(Situation)}/{SendApproveRoute}";
    }
}
