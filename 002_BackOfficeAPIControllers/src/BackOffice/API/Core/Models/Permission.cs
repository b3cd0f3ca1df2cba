using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A permission of a post on a kind of object, or on one object of it when ObjectId is set.
/// </summary>
public class Permission : BaseModel
{
    public virtual HoldingPost Post { get; set; }

    public virtual PermissionObjectType ReferencedType { get; set; }

    public virtual int? ObjectId { get; set; }

    public virtual ISet<PermissionTypes> Types { get; set; } = new HashSet<PermissionTypes>();
}
