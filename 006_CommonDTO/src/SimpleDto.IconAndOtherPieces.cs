/*
 * Plain data-transfer shapes: two employee rate records, a generic id and name pair, a SimpleDto
 * that extends BaseDto with icon and reference fields, and the page list of a permission group.
 * They hold only auto-properties, except the computed IsNew.
 */
using Common.Enums;


namespace Common.DTO;

public partial class EmployeeRateOneDto
{
    public int       Id                              { get; set; }
    public string?   FullName                        { get; set; }
    public int       HoldingPostId                   { get; set; }
    public int?      DepartmentId                    { get; set; }
    public bool      Rate1Employee                   { get; set; }
    public int       Rate1                           { get; set; }
    /// <summary>
    /// The null! initializer only silences the nullable warning; HoldingPost stays null until it is
    /// assigned.
    /// </summary>
    public HoldingPostDto HoldingPost                { get; set; } = null!;
    public DepartmentDto? Departments                { get; set; }
    /// <summary>
    /// IsNew has no setter and always returns false.
    /// </summary>
    public bool      IsNew => false;

}
public partial class EmployeeRateThreeDto
{
    public int       Id                              { get; set; }
    public string?   FullName                        { get; set; }
    public int       HoldingPostId                   { get; set; }
    public int?      DepartmentId                    { get; set; }
    public bool?     Rate3Employee                   { get; set; }
    public int?      Rate3                           { get; set; }
    public int       FinancialResponsibilityCenterId { get; set; }
    public HoldingPostDto HoldingPost                { get; set; } = null!;
    public DepartmentDto? Departments                { get; set; }
    public bool      IsNew => false;

}

/// <summary>
/// The primary constructor parameters initialize Id and Name, which stay settable afterwards.
/// </summary>
public class SimpleDto<TId>(TId id, string name)
{
    public TId Id { get; set; } = id;
    public string Name { get; set; } = name;
}

/// <summary>
/// Это соглашение о именновании!!!
/// public List'ы должны сериализоваться в объекты с полями name и fk! 
/// </summary>
public partial class SimpleDto : BaseDto
{
    public string? Icon { get; set; }
    public string? ReferenceName { get; set; }

    /// <summary>
    /// Unlike EmployeeRateThreeDto, this is nullable, so a missing center is null rather than zero.
    /// </summary>
    public int? FinancialResponsibilityCenterId { get; set; }

}

public partial class PermissionGroupWithPagesDto
{
    /// <summary>
    /// Pages starts null despite its non-nullable type, so assign it before enumerating.
    /// </summary>
    public IEnumerable<PermissionPageDto> Pages { get; set; } = null!;
}
