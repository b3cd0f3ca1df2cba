using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Comparers;

/// <summary>
/// Two rights are the same when they name the same kind of object (and the same object), the same visibility and the same
/// set of actions; their posts are not compared, so one post's rights can be matched against another's.
/// </summary>
public class CopyPermissionComparer : IEqualityComparer<Permission>
{
    public bool Equals(Permission x, Permission y) =>
        ReferenceEquals(x, y) || x != null && y != null && x.ReferencedType == y.ReferencedType && x.ObjectId == y.ObjectId
                                 && x.ActionOption == y.ActionOption && x.Types.SetEquals(y.Types);

    public int GetHashCode(Permission obj) => HashCode.Combine(obj.ReferencedType, obj.ObjectId, obj.ActionOption);
}
