namespace BackOffice.API.Core.Models;

/// <summary>
/// A permission row as an employee holds it: each permission of a post, once for each employee on that post
/// (an employee's permissions are his post's, as PermissionService reads them). Read only.
/// </summary>
public class EmployeePermission : BaseModel
{
    public virtual Employee Employee { get; set; }

    public virtual HoldingPost Post { get; set; }
}
