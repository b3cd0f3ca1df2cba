/*
 * A compact employee summary for display: identity, contact data, active flag and the post's
 * department as a nested DepartmentShortDto.
 */
namespace Common.DTO;

public class EmployeeShortDto : BaseDto
{
    public string Name { get; set; }
    public string Login { get; set; }
    public string Email { get; set; }
    public bool IsActive { get; set; }
    public DepartmentShortDto PostDepartment { get; set; }
    public string InternalNumber { get; set; }
    public string DepartmentName { get; }
    public int DepartmentId { get; }
    public string Initials { get; set; }
    public string NameWithLogin { get; set; }
    /// <summary>
    /// Nullable, so an employee without a post is null rather than zero.
    /// </summary>
    public int? PostId { get; set; }
    public string SlackLogin { get; set; }
    public bool TypeEmployeeNeedTicketProject { get; set; }
    public string CardUrlLink { get; set; }
}
