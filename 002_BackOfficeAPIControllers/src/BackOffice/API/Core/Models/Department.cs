namespace BackOffice.API.Core.Models;

/// <summary>
/// Подразделение
/// </summary>
public class Department : BaseReferenceModel
{
    /// <summary>
    /// Department code, matched as a plain number.
    /// </summary>
    public virtual int? Dept { get; set; }

    /// <summary>
    /// Code shown before the name, e.g. "12".
    /// </summary>
    public virtual string Code { get; set; }

    public virtual Common.Enums.DepartmentType? Type { get; set; }

    public virtual bool DepartmentIsActive { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }

    /// <summary>
    /// The posts of the department.
    /// </summary>
    public virtual ICollection<HoldingPost> HoldingPosts { get; set; } = new HashSet<HoldingPost>();

    /// <summary>
    /// The department's employees who are not fired (read from the database).
    /// </summary>
    public virtual int? EmployeeCount { get; set; }

    /// <summary>
    /// A new department with this one's name, code and parent; the caller stamps its creator.
    /// </summary>
    public virtual Department Clone() => new() { Name = Name, Code = Code, Dept = Dept, DepartmentIsActive = DepartmentIsActive };

    /// <summary>
    /// Code and name, e.g. "12. Sales" (the name alone without a code).
    /// </summary>
    public virtual string EntityLinkText => string.IsNullOrEmpty(Code) ? Name : $"{Code}. {Name}";

    public virtual string Text => EntityLinkText;
}
