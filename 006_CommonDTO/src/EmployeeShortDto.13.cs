/*
 * Holds condensed employee data. EmployeeShortDto combines ids of related records with their
 * display names and a nested department, and EmployeeSlackLoginDto carries only identity fields
 * and the Slack login.
 */
using Common.Enums;
using System.Security;
using System.Text.Json.Serialization;

namespace Common.DTO;

public partial class EmployeeShortDto
{
    public int Id { get; set; }
    public string Number { get; set; }
    public string FullName { get; set; }
    public string Position { get; set; }
    public bool IsDismissed { get; set; }
    /// <summary>
    /// Department and DepartmentId are set independently, so either may be null while the other is
    /// filled.
    /// </summary>
    public DepartmentShortDto Department { get; set; }
    public int? CounteragentId { get; set; }
    public int? UserId { get; set; }
    public int? DepartmentId { get; set; }
    public int? DirectorId { get; set; }
    public int? ManagerId { get; set; }
    /// <summary>
    /// Unlike the collections in the other DTOs here, both id lists have no initializer and stay
    /// null until assigned.
    /// </summary>
    public IList<int> AdministratorsIds { get; set; }
    public IList<int> ResolversIds { get; set; }
    public SecureString Password { get; set; }
    public string DirectorName { get; set; }
    public string ManagerName { get; set; }
    public string SlackId { get; set; }
    public string SlackLogin { get; set; }
}

public partial class EmployeeSlackLoginDto
{
    public int Id { get; set; }
    public string Number { get; set; }
    public string FullName { get; set; }
    public string SlackLogin { get; set; }
}
