/*
 * Holds an employee's combobox entry with post and department details, and supplies a
 * System.Text.Json serializer context for it.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class EmployeeComboboxDto : ComboboxDto, IContextSerializable
{
    public bool IsActive { get; set; }

    public int? PostId { get; set; }

    public DepartmentShortDto PostDepartment { get; set; }

    /// <summary>
    /// Вакансия подразделения
    /// </summary>
    public int? PostBoardId { get; set; }

    public string PostTicketTypeString { get; set; } = string.Empty;

    /// <summary>
    /// Every inactive employee gets the same fixed label; an active one shows the post department's
    /// name, or an empty string when PostDepartment is null.
    /// </summary>
    public string DepartmentName => IsActive ? PostDepartment?.Name ?? string.Empty : "\u0557Не работают";

    public string Initials { get; set; } = string.Empty;

    public double? Utc { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return EmployeeComboboxContext.Default;
    }
}
