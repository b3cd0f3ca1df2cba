/*
 * Builds the FailureReason address for grouped reasons, using the route "GetByGroup" taken by
 * nameof from its builder.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера FailureReasonController
    /// </summary>
    public struct FailureReason
    {
        public const string GetByGroupRoute = nameof(GetByGroup);

        public static string GetByGroup() => $"{ApiPrefix}/{nameof(FailureReason)}/{GetByGroupRoute}";
    }
}
