using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// История WABA
/// </summary>
public class CandidateWabaHistoryDto : IContextSerializable
{
	/// <summary>
	/// Начало WABA
	/// </summary>
	[DisplayName("Дата начала работы WABA")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	[TimeZoneApply]
	public DateTime? WabaStart { get; set; }
	/// <summary>
	/// Конец WABA
	/// </summary>
	[DisplayName("Дата окончания работы WABA")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
	[TimeZoneApply]
	public DateTime? WabaEnd { get; set; }

	/// <inheritdoc />
	public static JsonSerializerContext GetContext() => CandidateWabaHistoryContext.Default;
	/// <summary>
	/// Название WABA бота
	/// </summary>
	[DisplayName("Название бота")]
	public string WabaBotName { get; set; } = string.Empty;
	/// <summary>
	/// Результат по WABA
	/// </summary>
	[DisplayName("WABA-бот достиг успеха?")]
	public string WabaResult { get; set; } = string.Empty;
}
