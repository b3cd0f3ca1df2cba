/*
 * Compact employee summary that PermissionGroupDto reuses for a role's author, members and
 * responsibles, carrying login, contact, activity, department and post details.
 */
namespace Common.DTO;

public class EmployeeShortDto : BaseDto
{
    public string? Name { get; set; }

    public string? Login { get; set; }

    public string? Email { get; set; }

    public bool IsActive { get; set; }

    public DepartmentShortDto? PostDepartment { get; set; }

    public string? InternalNumber { get; set; }

    public string? DepartmentName { get; set; }

    /// <summary>
    /// Non-nullable, so it holds 0 when no department is set, unlike the nullable PostId.
    /// </summary>
    public int DepartmentId { get; set; }

    public string? Initials { get; set; }

    public string? NameWithLogin { get; set; }

    public int? PostId { get; set; }

    public string? SlackLogin { get; set; }

    public bool TypeEmployeeNeedTicketProject { get; set; }

    public string? CardUrlLink { get; set; }
}
