using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

/// <inheritdoc cref="BaseDto" />
/// <summary>
/// История Должника-ОВ
/// </summary>
public class DebtorHistoryItemDto : BaseDto, IContextSerializable
{
	/// <summary>
	/// Статус
	/// </summary>
	[DisplayName("Статус")]
	[Required(ErrorMessage = "Выберите статус")]
	public SimpleDto? Status { get; set; }

	/// <summary>
	/// Never null: falls back to an empty string while no status is chosen, so display code needs
	/// no null check even before the Required rule on Status has been checked.
	/// </summary>
	public string StatusName => Status?.Name ?? string.Empty;

	/// <summary>
	/// Дата начала действия
	/// </summary>
	[DisplayName("Дата начала действия")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	[Required(ErrorMessage = "Укажите дату начала действия")]
	public DateTime ChangedOn { get; set; }

	/// <summary>
	/// Пользователь, внесший изменение
	/// </summary>
	[DisplayName("Изменил(а)")]
	public SimpleDto? ChangedBy { get; set; }

	/// <summary>
	/// Имя пользователя, внесшего изменение
	/// </summary>
	public string ChangedByName => ChangedBy?.Name ?? string.Empty;
	
	/// <summary>
	/// Инициалы пользователя в виде ссылки для перехода к его карточке 
	/// </summary>
	public string ChangedByCardUrlLink { get; set; } = string.Empty;

	/// <summary>
	/// Инициалы пользователя, внесшего изменение
	/// </summary>
	public string ChangedByInitials { get; set; } = null!;

	/// <summary>
	/// Id пользователя, внесшего изменение
	/// </summary>
	public int ChangedById { get; set; }
	
	
	/// <summary>
	/// Должник
	/// </summary>
	public SimpleDto? Debtor { get; set; }
	
	
	/// <summary>
	/// Комментарий
	/// </summary>
	[DisplayName("Комментарий")]
	public string? Comment { get; set; } = null!;

	/// <summary>
	/// Дата изменения
	/// </summary>
	[DisplayName("Дата изменения")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime DateOfChange { get; set; }
	
	/// <inheritdoc />
	public static JsonSerializerContext GetContext()
	{
		// Hands back the shared generated context so callers can serialize this type through
		// System.Text.Json source generation rather than runtime reflection; the same Default
		// instance is returned on every call.
		return DebtorHistoryItemContext.Default;
	}
}
