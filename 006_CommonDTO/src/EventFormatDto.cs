using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

[Description("Форматы мероприятия")]
public class EventFormatDto : SimpleDto, IContextSerializable
{
	[TimeZoneApply]
	[DisplayName("Дата создания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime CreatedOn { get; set; }

	/// <summary>
	/// Returns the shared Default instance of EventFormatContext, used to serialize this type as
	/// JSON.
	/// </summary>
	public static JsonSerializerContext GetContext() => EventFormatContext.Default;

	[DisplayName("Создал")]
	public string CreatedByCardUrlLink { get; set; } = string.Empty;
}
