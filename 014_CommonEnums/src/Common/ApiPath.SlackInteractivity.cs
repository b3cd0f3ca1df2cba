/*
 * Holds the SlackInteractivity segments as nameof text; Answer builds the full path for
 * AnswerFromSlack.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера SlackInteractivityController
    /// </summary>
    public struct SlackInteractivity
    {
        /// <summary>
        /// Answer puts ApiPrefix and SlackInteractivity in front of this segment.
        /// </summary>
        public const string AnswerFromSlack = nameof(AnswerFromSlack);

        public const string IncidentFromSlack = nameof(IncidentFromSlack);

        public static string Answer() => $"{ApiPrefix}/{nameof(SlackInteractivity)}/{AnswerFromSlack}";
    }
}
