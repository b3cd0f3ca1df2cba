/*
 * Paths for the SlackChannel controller. Each const is its own name through nameof, and a
 * separately named method joins ApiPrefix, the controller name and that segment. None of the paths
 * takes arguments.
 */
namespace Common;

public static partial class ApiPath
{
    /// <summary>
    /// Роуты контроллера SlackChannelController
    /// </summary>
    public struct SlackChannel
    {
        public const string CreateChannel = nameof(CreateChannel);

        public const string RenameChannel = nameof(RenameChannel);

        public const string SendMessage = nameof(SendMessage);

        public const string SendMessageUser = nameof(SendMessageUser);

        /// <summary>
        /// nameof copies the const name verbatim, casing included, so the segment is exactly
        /// SendMessageinSlackAfterMerge.
        /// </summary>
        public const string SendMessageinSlackAfterMerge = nameof(SendMessageinSlackAfterMerge);

        public const string SendNoteToMergeRequestParicipants = nameof(SendNoteToMergeRequestParicipants);

        /// <summary>
        /// The method names differ from their segments: Create appends CreateChannel, Rename
        /// appends RenameChannel, and so on down the list.
        /// </summary>
        public static string Create() => $"{ApiPrefix}/{nameof(SlackChannel)}/{CreateChannel}";

        public static string Rename() => $"{ApiPrefix}/{nameof(SlackChannel)}/{RenameChannel}";

        public static string SendMessageById() => $"{ApiPrefix}/{nameof(SlackChannel)}/{SendMessage}";

        public static string SendMessageForUser() => $"{ApiPrefix}/{nameof(SlackChannel)}/{SendMessageUser}";

        public static string SendMessageAfterMerge() => $"{ApiPrefix}/{nameof(SlackChannel)}/{SendMessageinSlackAfterMerge}";

        public static string SendNoteToParticipantsFromMergeRequest() => $"{ApiPrefix}/{nameof(SlackChannel)}/{SendNoteToMergeRequestParicipants}";
    }
}
