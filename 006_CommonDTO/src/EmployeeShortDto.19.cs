/*
 * Defines a source-generated JSON context for EmployeeShortDto that leaves out default values such
 * as null, false and 0 when writing, and the employee summary DTO, whose department name and id
 * come from the nested PostDepartment object.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(EmployeeShortDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class EmployeeShortDtoContext : JsonSerializerContext
{

}

public class EmployeeShortDto : BaseDto
{
    public string? Name { get; set; }
    public string? Login { get; set; }
    public string? Email { get; set; }
    public bool IsActive { get; set; }
    public DepartmentShortDto? PostDepartment { get; set; }
    public string? InternalNumber { get; set; }
    public string? DepartmentName => PostDepartment?.Name;
    /// <summary>
    /// Falls back to 0 when PostDepartment is null, so written JSON then omits this value.
    /// </summary>
    public int DepartmentId => PostDepartment?.Id ?? 0;
    public string? Initials { get; set; }
    public string? NameWithLogin { get; set; }
    public int? PostId { get; set; }
    public string? SlackLogin { get; set; }
    public bool TypeEmployeeNeedTicketProject { get; set; }
    public string? CardUrlLink { get; set; }
}
