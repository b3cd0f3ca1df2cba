namespace BackOffice.API.Core.Models;

/// <summary>
/// A page (its url, lower case) that a permission group opens.
/// </summary>
public class PermissionPage : BaseModel
{
    public virtual string Url { get; set; }

    public virtual PermissionGroup PermissionGroup { get; set; }
}
