/*
 * Builds the ConversationTopic mass-change address. Its route is nameof(MassChangeOperations),
 * which is "MassChangeOperations".
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ConversationTopicController
    /// </summary>
    public struct ConversationTopic
    {
        public const string MassChangeOperationsRoute = nameof(MassChangeOperations);

        public static string MassChangeOperations() => $"{ApiPrefix}/{nameof(ConversationTopic)}/{MassChangeOperationsRoute}";
    }
}
