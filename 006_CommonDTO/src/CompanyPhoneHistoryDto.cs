/*
 * Carries one phone number's attachment record (number, attach and detach dates, owner and owner
 * links), with display names and a day.month.year date format for showing it, and hands out a
 * generated JSON context for serializing it.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("История прикрепленных номеров")]
public class CompanyPhoneHistoryDto : BaseDto, IContextSerializable
{
	#region Поля

	[DisplayName("Номер")]
	public string Number { get; set; }

	[DisplayName("Дата прикрепления")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime? DateIn { get; set; }

	[DisplayName("Дата открепления")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime? DateOut { get; set; }

	[DisplayName("Владелец")]
	public SimpleDto? Owner { get; set; }
	
	public string? OwnerInitials { get; set; }

	public string OwnerCardUrl { get; set; }

	#endregion

	/// <summary>
	/// Returns the default instance of the generated JSON context for this type.
	/// </summary>
	public static JsonSerializerContext GetContext() => CompanyPhoneHistoryContext.Default;
}
