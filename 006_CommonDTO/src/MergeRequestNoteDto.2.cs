/*
 * Carries a merge request note for JSON serialization, with GetContext handing out its
 * source-generated context and every string and list defaulting to empty rather than null.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
    public class MergeRequestNoteDto : IContextSerializable
    {
        /// <summary>
        /// Returns the shared Default instance of the generated context, so callers serialize this
        /// type through it rather than through reflection.
        /// </summary>
        public static JsonSerializerContext GetContext() => MergeRequestNoteContext.Default;

        public string User { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string PrevNote { get; set; } = string.Empty;
        public string MergeRequestName { get; set; } = string.Empty;
        public string MergeRequestUrl { get; set; } = string.Empty;
        public List<string> Labels { get; set; } = [];
        public List<string> Participants { get; set; } = [];
    }
}
