/*
 * Base data carrier holding an integer Id, short text and links, with helpers computed from Id.
 */
using Common.Constants.RegexPattern;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class BaseDto
{
    // id
    [Display(Name = "Код")]
    public virtual int Id { get; set; }

    // Краткое описание
    public virtual string? Text { get; protected set; }

    [JsonIgnore]
    public virtual string IdToString { get => $"{Id}"; }

    public virtual string? EntityLink { get; set; }

    public virtual string? EntityUrl { get; set; }

    /// <summary>
    /// Id 0 (the default) or any negative Id counts as new, while Id 1 does not; this flag is left
    /// out of JSON.
    /// </summary>
    [JsonIgnore]
    public bool IsNew { get => Id < 1; }
}
