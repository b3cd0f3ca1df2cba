/*
 * Builds the SingleCalculationRequest path by filling an {id} template through FormatNamed, after
 * ApiPrefix and the controller name.
 */
namespace Common;

using CALVIREL.Common.Extensions;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ApiPath.SingleCalculationRequest
    /// </summary>
    public struct SingleCalculationRequest
    {
        /// <summary>
        /// Yields CalculationRequestUpdateByWabaRoute/{id}, with the Route suffix included in the
        /// URL.
        /// </summary>
        public const string CalculationRequestUpdateByWabaRoute = nameof(CalculationRequestUpdateByWabaRoute) + "/{id}";

        public static string GetUpdateByWabaRoute(int id) => $"{ApiPrefix}/{nameof(SingleCalculationRequest)}/{CalculationRequestUpdateByWabaRoute.FormatNamed(id)}";
    }
}
