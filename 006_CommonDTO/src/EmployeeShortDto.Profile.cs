/*
 * Holds a short employee profile for data transfer, with department name and id derived from the
 * active flag and the posted department.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public partial class EmployeeShortDto : BaseDto, IHasName, IContextSerializable
{
    public string Name { get; set; } = string.Empty;
    public string Login { get; set; } = string.Empty;
    public string? Email { get; set; }
    public string Initials { get; set; } = string.Empty;
    public string NameWithLogin { get; set; } = string.Empty;
    public bool IsActive { get; set; }
    public DepartmentShortDto? PostDepartment { get; set; }

    public string? InternalNumber { get; set; }

    public string CardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Inactive employees always get the fixed label, whatever their department; active ones with
    /// no department get an empty string.
    /// </summary>
    public string DepartmentName => IsActive ? PostDepartment?.Name ?? string.Empty : "Не работают";

    /// <summary>
    /// Zero stands for "no department".
    /// </summary>
    public int DepartmentId => PostDepartment?.Id ?? 0;

    public int? PostId { get; set; }

    public string? SlackLogin { get; set; }

    public bool TypeEmployeeNeedTicketProject { get; set; }

    /// <summary>
    /// NameWithLogin is a stored value, not built from Name and Login, so this shows whatever was
    /// last assigned.
    /// </summary>
    public override string ToString() => NameWithLogin;

    public static JsonSerializerContext GetContext() => EmployeeShortContext.Default;
}
