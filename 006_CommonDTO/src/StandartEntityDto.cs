/*
 * Defines a contact record transfer object whose attributes drive validation and display, with
 * read-only values derived from the selected contact info type and a static accessor for its JSON
 * serializer context.
 */
using Common.Enums;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[Description("Стандартные контролы")]
public class StandartEntityDto : BaseDto, IContextSerializable {
	[DisplayName("Контактные данные")]
	[Required(ErrorMessage = "Введите контактные данные")]
	public string ContactData { get; set; }

	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	[DisplayName("Дата создания")]
	public DateTime? CreatedOn { get; set; }

	[DisplayName("Создатель")]
	public string CreatedByCardUrlLink { get; set; }

	public SimpleDto CreatedBy { get; set; }

	[Required(ErrorMessage = "Выберите cпособ связи")]
	[DisplayName("Способы связи")]
	public ContactInfoTypeDto ContactInfoType { get; set; }

	/// <summary>
	/// Casts the selected type's Id to the enum; with no ContactInfoType set, the result is
	/// (ContactType)0.
	/// </summary>
	public ContactType ContactType => (ContactType)(ContactInfoType?.Id ?? 0);

	[DisplayName("Способы связи")]
	public string ContactInfoTypeToString => ContactInfoType?.Type.ToStringFast() ?? string.Empty;

	[DisplayName("Добавочный номер")]
	public string AdditionalData { get; set; }

	[DisplayName("Время (ЧЧ:ММ)")]
	public int Time { get; set; }

	[DisplayName("Сумма")]
	[DisplayFormat(DataFormatString = "{0:n2}")]
	public decimal Sum { get; set; }

	/// <summary>
	/// Returns the shared default instance of the generated JSON context for this type.
	/// </summary>
	public static JsonSerializerContext GetContext() => StandartEntityContext.Default;
}
