/*
 * Builds the AssistantQuestion answer address. The route comes from nameof(GetAnswer), so renaming
 * the method renames the URL segment.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера AssistantQuestionController
    /// </summary>
    public struct AssistantQuestion
    {
        public const string GetAnswerRoute = nameof(GetAnswer);

        public static string GetAnswer() => $"{ApiPrefix}/{nameof(AssistantQuestion)}/{GetAnswerRoute}";
    }
}
