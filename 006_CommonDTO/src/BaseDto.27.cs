using Common.Attributes;
using Common.Helpers;
using Common.Resources;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Minimal reference holding only "name". HoldingPostDto and PipelineEntityDto use it for linked
/// items such as board, office and status.
/// </summary>
public class SimpleDto
{
    /// <summary>
    /// Название.
    /// </summary>
    [JsonPropertyName("name")]
    public string Name { get; set; }
}

/// <summary>
/// Adds "id", text and links to SimpleDto. In contexts with WhenWritingDefault, an Id of 0 is not
/// written.
/// </summary>
public class BaseDto: SimpleDto
{
    /// <summary>
    /// Идентификатор.
    /// </summary>
    [JsonPropertyName("id")]
    public int Id { get; set; }

    /// <summary>
    /// Текст.
    /// </summary>
    [JsonPropertyName("text")]
    public string Text { get; set; }

    /// <summary>
    /// Ссылка (для сериализации).
    /// </summary>
    [JsonPropertyName("link")]
    public string EntityLink { get; set; }

    /// <summary>
    /// Ссылка на сущность (тег &lt;a&gt;).
    /// </summary>
    [JsonPropertyName("link-url")]
    public string EntityUrl { get; set; }
}
