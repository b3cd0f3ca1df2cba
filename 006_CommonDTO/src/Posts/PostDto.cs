/*
 * Carries a post record as JSON, extending NsiBaseDto with flags, a department reference and
 * working-time figures.
 */
using Common.DTO.Base;
using Common.DTO.Departments;
using System.Text.Json.Serialization;

namespace Common.DTO.Posts;

public class PostDto : NsiBaseDto
{
    /// <summary>
    /// The explicit name keeps this JSON key unchanged even when a naming policy is set.
    /// </summary>
    [JsonPropertyName("IsDeleted")]
    public bool IsDeleted { get; set; }

    [JsonPropertyName("ReadOnly")]
    public bool ReadOnly { get; set; }

    [JsonPropertyName("ShortName")]
    public string ShortName { get; set; }

    [JsonPropertyName("Department")]
    public SimpleDto Department { get; set; }

    /// <summary>
    /// Nullable, so a missing or null JSON value stays null instead of 0.
    /// </summary>
    [JsonPropertyName("WorkHours")]
    public double? WorkHours { get; set; }

    [JsonPropertyName("WorkDays")]
    public double? WorkDays { get; set; }

    [JsonPropertyName("AccountantName")]
    public string AccountantName { get; set; }

    [JsonPropertyName("Info")]
    public string Info { get; set; }
}
