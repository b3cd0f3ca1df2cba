/*
 * Builds the Duty address for mobile filtering. The route text "FilteredForMobile" comes from the
 * builder's own name through nameof.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера DutyController
    /// </summary>
    public struct Duty
    {
        public const string FilteredForMobileRoute = nameof(FilteredForMobile);

        public static string FilteredForMobile() => $"{ApiPrefix}/{nameof(Duty)}/{FilteredForMobileRoute}";
    }
}
