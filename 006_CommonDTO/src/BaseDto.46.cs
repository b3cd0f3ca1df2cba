/*
 * Base record for DTOs that maps an integer id, display text, entity link and URL to named
 * database columns; only derived records may set Text.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Common.DTO;

public abstract record class BaseDto
{
    [Column("id")]
    public virtual int Id { get; set; }

    [Column("text")]
    public virtual string Text { get; protected set; } = null!;

    [Column("entity_link")]
    public virtual string EntityLink { get; set; } = null!;

    [Column("entity_url")]
    public virtual string EntityUrl { get; set; } = null!;

    [JsonIgnore]
    [ExcludeFromCodeCoverage]
    public virtual string? IdToString => Id.ToString() ?? null;

    /// <summary>
    /// IsNew is true while Id still holds 0, the int default, marking an unsaved entry.
    /// </summary>
    [JsonIgnore]
    [ExcludeFromCodeCoverage]
    public bool IsNew => Id == default;
}
