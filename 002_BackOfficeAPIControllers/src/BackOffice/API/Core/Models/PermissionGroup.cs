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
    /// <summary>
    /// The role's English name.
    /// </summary>
    public virtual string NameEn => Role.ToString();

    /// <summary>
    /// A group for each role the system knows, its id the role's value.
    /// </summary>
    public static IReadOnlyList<PermissionGroup> AllKnownGroups { get; } =
        Enum.GetValues<Role>().Distinct().Select(r => new PermissionGroup { Id = (int)r, Role = r, Name = r.ToString() }).ToList();
}
