/*
 * Builds the EmployeeFeedback scores address. GetScoresRoute is nameof(GetScoresRoute), so the URL
 * ends in "GetScoresRoute" itself.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера EmployeeFeedbackController
    /// </summary>
    public struct EmployeeFeedback
    {
        public const string GetScoresRoute = nameof(GetScoresRoute);

        public static string GetScoresForList() => $"{ApiPrefix}/{nameof(EmployeeFeedback)}/{GetScoresRoute}";
    }
}
