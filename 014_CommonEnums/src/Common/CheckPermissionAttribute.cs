namespace Common;

/// <summary>
/// Permission code (see PermissionEntityCodes) that a user needs to see the property.
/// </summary>
public sealed class CheckPermissionAttribute : Attribute
{
    public CheckPermissionAttribute()
    {
    }

    public CheckPermissionAttribute(string permissionCode)
    {
        PermissionCode = permissionCode;
    }

    public string PermissionCode { get; }
    public string ConditionalAccessPropExpression { get; set; }
}
