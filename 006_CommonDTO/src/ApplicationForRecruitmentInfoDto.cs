/*
 * Holds a recruitment application's contact details for forms and grids, with validation and
 * display attributes, and exposes its System.Text.Json serializer context through a static method.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class ApplicationForRecruitmentInfoDto : BaseDto, IContextSerializable
{
	#region Техническая информация

	public int? ApplicationForRecruitmentId { get; set; }

	#endregion

	#region Общие данные

	#region Основная информация

	[Required(ErrorMessage = "Выберите cпособ связи")]
	[DisplayName("Способы связи")]
	public ContactInfoTypeDto? ContactInfoType { get; set; }

	[DisplayName("Способы связи")]
	public string ContactInfoTypeToString
	{
		get
		{
			// Computed on each read; it yields an empty string when no contact type is chosen, so
			// it is never null.
			return ContactInfoType?.Type.ToStringFast() ?? string.Empty;
		}
	}

	#endregion



	#endregion

	#region Контакты

	#region Входящие

	/// <summary>
	/// Returns the shared Default instance on every call.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		return ApplicationForRecruitmentInfoContext.Default;
	}

	/// <summary>
	/// Required rejects empty strings by default, so this empty initial value fails validation
	/// until data is entered.
	/// </summary>
	[Required(ErrorMessage = "Укажите контактные данные")]
	[DisplayName("Контактные данные")]
	public string ContactData { get; set; } = string.Empty;
	[DisplayName("Добавочный номер")]
	public string AdditionalData { get; set; } = string.Empty;

	#endregion

	#region Медиаданные

	public string ContactGoodView { get; set; } = string.Empty;

	[DisplayName("Контактные данные")]
	public string ContactGoodViewForGrid { get; set; } = string.Empty;

	#endregion

	#endregion
}
