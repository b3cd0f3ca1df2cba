/*
 * Holds one employee attendance history entry, a time and a blocked flag, and derives
 * display-ready action and message text from that flag.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
namespace Common.DTO;
public class EmployeeAttendanceHistoryDto : BaseDto, Common.Interfaces.IContextSerializable
{
    [DisplayName("Сотрудник")]
    public string EmployeeInitials{get;set;} = string.Empty;
    [DisplayName("Дата")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOn { get; set; }
    public bool IsBlocked { get; set; }
    [DisplayName("Действие")]
    public string Action => IsBlocked == false ? "Разблокировал" : "Заблокировал";
    public string EmployeeCardUrlLink { get; set; } = string.Empty;
    /// <summary>
    /// Empty when unblocked; when blocked, joins the card link and CreatedOn in the same dd.MM.yyyy
    /// HH:mm format declared for display.
    /// </summary>
    public string Message => IsBlocked == false ? string.Empty : $"Месяц заблокирован. {EmployeeCardUrlLink} {CreatedOn.ToString("dd.MM.yyyy HH:mm")}";

    public static JsonSerializerContext GetContext()
    {
        return EmployeeAttendanceHistoryContext.Default;
    }
}
