using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// The tags of one record (EntityType, EntityId). Entity is the record itself, written as those two columns.
/// </summary>
public class TagEntity : BaseModel
{
    public virtual EntityType EntityType { get; set; }

    public virtual int EntityId { get; set; }

    public virtual BaseModel Entity { get; set; }

    public virtual ICollection<Tag> Tags { get; set; } = new List<Tag>();
}
