namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера ConversationTopicController: только общие (Get, Filtered, Put, delete), по имени этой структуры
    /// </summary>
    public struct ConversationTopic;
}
