using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A role: the pages its employees may open, who is in it and who answers for it.
/// </summary>
public class PermissionGroup : BaseReferenceModel
{
    public virtual Role Role { get; set; }

    public virtual string RussianName { get; set; }

    public virtual string Commentary { get; set; }

    public virtual DateTime? CreatedOn { get; set; }

    public virtual Employee Author { get; set; }

    public virtual int? AuthorId { get; set; }

    public virtual ICollection<PermissionPage> PermissionPages { get; set; } = new List<PermissionPage>();

    /// <summary>
    /// The employees in the role: the other side of Employee.Roles.
    /// </summary>
    public virtual ICollection<Employee> Employees { get; set; } = new List<Employee>();

    public virtual ICollection<Employee> Responsibles { get; set; } = new List<Employee>();
}
