/*
 * Describes one logged page visit, with its date, employee and employee card link, and hands out
 * PageStatContext.Default for JSON serialization.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Логирование входов на страницы")]
public class PageStatDto : SimpleDto, IContextSerializable
{
	[DisplayName("Дата")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime? Date { get; set; }
	[DisplayName("Сотрудник")]
	public EmployeeShortDto? Employee { get; set; }
	/// <summary>
	/// Shares Employee's display name and starts empty, never null.
	/// </summary>
	[DisplayName("Сотрудник")]
	public string EmployeeCardUrlLink { get; set; } = string.Empty;
	public static JsonSerializerContext GetContext() => PageStatContext.Default;
}
