using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Comment on an entity (lead, deal, ...).
/// </summary>
public class EntityCommentDto : BaseDto, IContextSerializable
{
    public string Comment { get; set; }
    public EntityType EntityType { get; set; }
    /// <summary>
    /// The commented entity (its id).
    /// </summary>
    public SimpleDto Entity { get; set; }
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// The author's name.
    /// </summary>
    public string CreatedByClientName { get; set; } = string.Empty;

    public static JsonSerializerContext GetContext()
    {
        return EntityCommentContext.Default;
    }
}
