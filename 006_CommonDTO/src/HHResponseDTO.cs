/*
 * Records for a HeadHunter commentary payload: items with text and an author, whose name is read
 * from the JSON key full_name.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    public record CommentaryHeadHunter(List<CommentItem> Items);
    public record CommentItem(string Text, HHAuthor Author);
    public record HHAuthor([property : JsonPropertyName("full_name")] string FullName);
}
