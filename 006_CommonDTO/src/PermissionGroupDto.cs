using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Модель для вывода страниц ассоциированных с ролью
/// </summary>
public class PermissionGroupDto : BaseDto
{
    /// <summary>
    /// Grid output leaves this out when it holds the enum's zero value.
    /// </summary>
    public Role Role { get; set; }

    public string? Name { get; set; }

    public string? Commentary { get; set; }

    /// <summary>
    /// Дата создания роли
    /// </summary>
    public DateTime? CreatedOn { get; set; }

    public string? RussianName { get; set; }

    public List<PermissionPageDto>? PermissionPages { get; set; }

    /// <summary>
    /// This is set separately from PermissionPages, and grid output omits it when it is zero.
    /// </summary>
    public int PermissionPagesCount { get; set; }

    public List<EmployeeShortDto>? Employees { get; set; }

    /// <summary>
    /// Like the page count, grid output drops this when it is zero.
    /// </summary>
    public int EmployeesCount { get; set; }

    public string? AuthorName { get; set; }

    public EmployeeShortDto? Author { get; set; }

    public string? AuthorCardUrlLink { get; set; }

    /// <summary>
    /// Ответсвенный полльзователь за выборку пользователей которым будет присвоена роль
    /// </summary>
    public List<EmployeeShortDto>? Responsibles { get; set; }

    public string? ResponsiblesNames { get; set; }
}
