/*
 * Holds one attendance report row for a grid, with display names on three columns and a static
 * accessor to a System.Text.Json serializer context.
 */
using System.ComponentModel;
using Common.Interfaces;
using System.Diagnostics.CodeAnalysis;

namespace Common.DTO;
/// <summary>
///     DTO for list form
/// </summary>
public class AttendanceReportForGridDto : BaseDto, IContextSerializable
{
    [DisplayName("Дата создания")]
    public DateTime Date { get; set; }
    [DisplayName("Сотрудник")]
    public string EmployeeCardUrlLink { get; set; } = string.Empty;
    [DisplayName("Типы смен")]
    public string ShiftName { get; set; } = string.Empty;
    /// <summary>
    /// Unlike the other strings, Color has no default and no display name, so it stays null until
    /// set.
    /// </summary>
    public string Color { get; set; }

    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => AttendanceReportForGridContext.Default;
}
