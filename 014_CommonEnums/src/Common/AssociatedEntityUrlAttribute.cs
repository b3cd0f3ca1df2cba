namespace Common;

/// <summary>
/// Permission form (see PermissionEntityCodes) whose page opens the associated entity.
/// </summary>
public sealed class AssociatedEntityUrlAttribute : Attribute
{
    public AssociatedEntityUrlAttribute(string permissionCode)
    {
        PermissionCode = permissionCode;
    }

    public string PermissionCode { get; }
}
