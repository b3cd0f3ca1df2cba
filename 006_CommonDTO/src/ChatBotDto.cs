/*
 * Holds a chat bot's data, with validation and display attributes on its own fields. Each linked
 * entity (holding post, start and fail statuses, refusal reason) is kept both as a SimpleDto
 * reference and as flattened text fields. GetContext hands serializers the JSON context for this
 * type.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Дто для чат-ботов
/// </summary>
[Description("Чат-боты")]
public class ChatBotDto : SimpleDto, IContextSerializable
{
	/// <inheritdoc cref="LibModel.ChatBot.Name"/>
	[DisplayName("Наименование бота")]
	[Required(ErrorMessage = "Введите наименование бота")]
	[StringLength(255, ErrorMessage = "Длина названия не может быть больше 255")]
	public override string Name { get; set; } = string.Empty;

	/// <inheritdoc cref="LibModel.ChatBot.Description"/>
	[DisplayName("Описание")]
	[StringLength(1000, ErrorMessage = "Длина названия не может быть больше 1000")]
	public string Description { get; set; } = string.Empty;

	/// <inheritdoc cref="LibModel.ChatBot.HoldingPost"/>
	[DisplayName("Должность")] public SimpleDto? HoldingPost { get; set; }

	/// <summary>
	/// Unlike the other flattened name fields, this one is nullable and has no default, so it may
	/// be null rather than empty.
	/// </summary>
	[DisplayName("Должность")] public string? HoldingPostName { get; set; }

	[DisplayName("Должность")] 
    public string HoldingPostEntityLinkName { get; set; } = string.Empty;
	/// <inheritdoc cref="LibModel.ChatBot.IsDefault"/>
	[DisplayName("Бот по умолчанию")] 
    public bool IsDefault { get; set; }

	/// <inheritdoc cref="LibModel.ChatBot.CreatedOn"/>
	[DisplayName("Дата создания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	[TimeZoneApply]
	public DateTime CreatedOn { get; set; }

	/// <summary>
	/// Has no inheritdoc link, and like the other link and name strings it starts as an empty
	/// string rather than null.
	/// </summary>
	[DisplayName("Создал")] public string CreatedByCardUrlLink { get; set; } = string.Empty;

	/// <inheritdoc cref="LibModel.ChatBot.InitStatus"/>
	[DisplayName("Статус при запуске")] public SimpleDto? InitStatus { get; set; }

	[DisplayName("Статус при запуске")] public string InitStatusName { get; set; } = string.Empty;

	/// <summary>
	/// Holds a colour as text and has no DisplayName, unlike the name beside it.
	/// </summary>
	public string InitStatusColorHex { get; set; } = string.Empty;

	/// <inheritdoc cref="LibModel.ChatBot.FailStatus"/>
	[DisplayName("Статус при неуспехе")] public SimpleDto? FailStatus { get; set; }

	[DisplayName("Статус при неуспехе")] public string FailStatusName { get; set; } = string.Empty;

	public string FailStatusColorHex { get; set; } = string.Empty;

	/// <inheritdoc cref="LibModel.ChatBot.ReasonsForFefusal"/>
	[DisplayName("Причина отказа")] public SimpleDto? ReasonsForFefusal { get; set; }

	[DisplayName("Причина отказа")] public string ReasonsForFefusalNameWithParent { get; set; } = string.Empty;

    /// <summary>
    /// Static, so callers can get the context without an instance, as an IContextSerializable
    /// member.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance of ChatBotContext rather than building a new context
        // on each call.
        return ChatBotContext.Default;
    }
}
