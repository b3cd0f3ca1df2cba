using System;
using System.Collections.Generic;
using System.ComponentModel;
using Common.DTO.Attributes;
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Rule for creating lead tickets automatically. Pipeline, LeadResponsible and WayType are marked
/// required only in their doc comments, and nothing in this class enforces it.
/// </summary>
public class CreateLeadTicketDto : BaseDto, IContextSerializable
{
    	 /// <summary>
 	/// Обязательно: Воронка
 	/// </summary>
 	[DisplayName("Воронка")]
 	public SimpleDto Pipeline { get; set; }

 	/// <summary>
 	/// Обязательно: Ответственный
 	/// </summary>
 	[DisplayName("Ответственный")]
 	public SimpleDto LeadResponsible { get; set; }

 	/// <summary>
 	/// Обязательно: Категория заказа
 	/// </summary>
 	[DisplayName("Категория заказа")]
 	public SimpleDto WayType { get; set; }

 	/// <summary>
 	/// Не обязательно: Канал получения лида
 	/// </summary>
 	[DisplayName("Канал получения лида")]
 	public SimpleDto LeadAcquisitionChannel { get; set; }

 	/// <summary>
 	/// Не обязательно: Способ получения лида
 	/// </summary>
 	[DisplayName("Способ получения лида")]
 	public SimpleDto LeadProductionMethod { get; set; }

 	/// <summary>
 	/// Не обязательно: Сайт
 	/// </summary>
 	[DisplayName("Сайт")]
 	public SimpleDto Site { get; set; }

 	/// <summary>
 	///  Фильтры
 	/// </summary>
 	public ClientFilterDto ClientFilter { get; set; }

 	/// <summary>
 	/// Активность
 	/// </summary>
 	[DisplayName("Активность")]
 	public bool IsActive { get; set; }

 	/// <summary>
 	///  Расписание
 	/// </summary>
 	[DisplayName("Расписание")]
 	public ScheduleDto Schedule { get; set; }

 	/// <summary>
 	/// Время срабатывания алгоритма
 	/// </summary>
 	[DisplayName("Время срабатывания алгоритма")]
 	public DateTime CreateAt { get; set; }

 	/// <summary>
 	///  Время создания
 	/// </summary>
 	[TimeZoneApply]
 	public DateTime CreatedOn { get; set; }

 	/// <summary>
 	/// Returns the source-generated context that registers this type, so serializing through it
 	/// uses metadata generated at compile time instead of runtime reflection.
 	/// </summary>
 	public static JsonSerializerContext GetContext()
 	{
 		return CreateLeadTicketContext.Default;
 	}

 	/// <summary>
 	/// Не обязательно: Исключить, если есть лид в статусе
 	/// </summary>
 	[DisplayName("Исключить, если есть лид в статусе")]
 	public List<SimpleDto> ExcludedStatuses { get; set; } = new();

 	/// <summary>
 	/// Starts as an empty string, so it is null only if a caller or the deserialized JSON sets it
 	/// to null.
 	/// </summary>
 	public string CreatedByCardUrlLink { get; set; } = string.Empty;


}
