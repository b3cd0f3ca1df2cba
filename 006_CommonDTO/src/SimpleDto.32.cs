using Common.Enums;


namespace Common.DTO;

public partial class DepartmentShortDto
{
    public string? Name { get; set; }
    /// <summary>
    /// The context always ignores IsNew, so this override never reaches the JSON.
    /// </summary>
    public override bool IsNew => false;

    /// <summary>
    /// Under GoodsOrganizationContext's WhenWritingDefault option, a value of 0 is left out of the
    /// JSON, so readers get no field rather than 0.
    /// </summary>
    public int FinancialResponsibilityCenterId { get; set; }
}

public partial class EmployeeDto
{
    public string?       FullName                          { get; set; }
    public string?       HoldingPostIdToString             { get; set; }
    public DepartmentShortDto?     DepartmentId                      { get; set; }
    public int           Rate1                             { get; set; }
    public bool          Rate1Employee                     { get; set; }
    public int           Rate2                             { get; set; }
    public bool          Rate2Employee                     { get; set; }
    public int           Rate3                             { get; set; }
    public bool          Rate3Employee                     { get; set; }
    public int           FinancialResponsibilityCenterId   { get; set; }
    public HoldingPostDto?     HoldingPost                       { get; set; }
    public DepartmentDto?      Departments                       { get; set; }
    public string?       HourEfficiencyCalculationMechanism{ get; set; }
}

public partial class EmployeeRateOneDto
{
    public int       Id                              { get; set; }
    public string?   FullName                        { get; set; }
    public int       HoldingPostId                   { get; set; }
    public int?      DepartmentId                    { get; set; }
    public bool      Rate1Employee                   { get; set; }
    public int       Rate1                           { get; set; }
    /// <summary>
    /// The compiler gives no null warning here, so HoldingPost must be set before it is read.
    /// </summary>
    public HoldingPostDto HoldingPost                { get; set; } = null!;
    public DepartmentDto? Departments                { get; set; }
    public bool      IsNew => false;

}
public partial class EmployeeRateThreeDto
{
    public int       Id                              { get; set; }
    public string?   FullName                        { get; set; }
    public int       HoldingPostId                   { get; set; }
    public int?      DepartmentId                    { get; set; }
    /// <summary>
    /// Unlike Rate1Employee and Rate1, both of these can be null, so a missing value is distinct
    /// from false or 0.
    /// </summary>
    public bool?     Rate3Employee                   { get; set; }
    public int?      Rate3                           { get; set; }
    public int       FinancialResponsibilityCenterId { get; set; }
    public HoldingPostDto HoldingPost                { get; set; } = null!;
    public DepartmentDto? Departments                { get; set; }
    public bool      IsNew => false;

}
public partial class EmployeeRateTwoDto
{
    public int       Id                              { get; set; }
    public string?   FullName                        { get; set; }
    public int       HoldingPostId                   { get; set; }
    public int?      DepartmentId                    { get; set; }
    public int       FinancialResponsibilityCenterId { get; set; }
    public bool      Rate2Employee                   { get; set; }
    public int?      Rate2                           { get; set; }
    public HoldingPostDto HoldingPost                { get; set; } = null!;
    public DepartmentDto? Departments                { get; set; }
    public bool      IsNew => false;

}
public partial class GoodsManufacturesDto
{
    public string? Name { get; set; }
    public decimal? Income { get; set; }
    public override bool IsNew => false;
}

public partial class GoodsModelsDto
{
    public string? Name { get; set; }
    public decimal? Income { get; set; }
    public GoodsManufacturesDto? Manufactures { get; set; }
    public override bool IsNew => false;
}
public partial class GoodsOrganizationDto
{
    public IEnumerable<SimpleDto>? Links { get; set; }
    public string? ContactInfo { get; set; }
    public GoodsTypesDto? Types { get; set; }
    public GoodsSubtypesDto? Subtypes { get; set; }
    public override bool IsNew => false;
    /// <summary>
    /// Missing parts stay as gaps rather than being dropped. For example, Name "A", no Types and
    /// Subtypes "B" gives "A -  - B". It is getter-only, so it can't be set from JSON.
    /// </summary>
    public string? GoodsOrganizationStr => $"{Name} - {Types?.Name} - {Subtypes?.Name}";
    /// <summary>
    /// Id 0 gives "0", so this is never empty or null.
    /// </summary>
    public string? GoodsOrganizationIdString => $"{Id}";
}
public partial class GoodsSubtypesDto
{
    public string? Name { get; set; }
    public GoodsTypesDto? Types { get; set; }
    public override bool IsNew => false;
    public decimal? Income { get; set; }
}
public partial class GoodsTypesDto
{
    public string? Name { get; set; }
    public string? ShortName { get; set; }
    public override bool IsNew => false;
}

public partial class HoldingPostShortDto
{
    public string? Name { get; set; }
    public int[]? PostGroupsId { get; set; }
    public override bool IsNew => false;

    public int FinancialResponsibilityCenterId { get; set; }
}

/// <summary>
/// There is no parameterless constructor, so every instance needs an id and a name at creation.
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

    public int? FinancialResponsibilityCenterId { get; set; }

}

public partial class PermissionGroupWithPagesDto
{
    /// <summary>
    /// Starts empty rather than null, so WhenWritingDefault still writes it, because only null
    /// counts as the default for a string.
    /// </summary>
    public string Name { get; set; } = string.Empty;
    /// <summary>
    /// This is never initialised here, so it must be assigned before anything enumerates it.
    /// </summary>
    public IEnumerable<PermissionPageDto> Pages { get; set; } = null!;
}

public partial class PermissionPageDto
{
    public string Controller { get; set; } = string.Empty;
    public int Id { get; set; }
}
