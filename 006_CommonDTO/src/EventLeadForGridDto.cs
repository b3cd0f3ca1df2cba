/*
 * Represents one row of an event-lead grid. It extends the general lead row with event dates, a
 * computed duration and event-specific names, and relabels the inherited name and client fields
 * with event captions. It hands out a serialization context through IContextSerializable.
 */
using System;
using System.Text.Json.Serialization;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Common.DTO
{
	public class EventLeadForGridDto : LeadForGridDto, IContextSerializable
	{
		[DisplayName("Дата начала мероприятия")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? EventStartDate { get; set; }

		[DisplayName("Дата окончания мероприятия")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? EventEndDate { get; set; }

		/// <summary>
		/// Counts days inclusively, and is null unless both dates are set. For example, 01.03 to
		/// 03.03 gives 2 + 1 = 3. Because TimeSpan.Days truncates, time parts can lower the count.
		/// </summary>
		[DisplayName("Длительность мероприятия")]
		public int? EventDuration => EventEndDate.HasValue && EventStartDate.HasValue ?
			(EventEndDate.Value - EventStartDate.Value).Days + 1 : (int?)null;

		[DisplayName("Мероприятие")]
		public override string Name { get; set; } = string.Empty;

		[DisplayName("Город мероприятия")]
		public override string CityName { get; set; } = string.Empty;

		[DisplayName("Контрагент (организатор)")]
		public override string ClientName { get; set; } = string.Empty;

		[DisplayName("Город контрагента (организатора)")]
		public override string ClientCityName { get; set; } = string.Empty;

		[DisplayName("Сайт контрагента (организатора)")]
		public override string ClientSite { get; set; } = string.Empty;

		[DisplayName("Приоритет")]
		public string PriorityName { get; set; } = string.Empty;
		/// <summary>
		/// This field has no DisplayName, unlike the fields around it.
		/// </summary>
		public string PriorityColorColorValue { get; set; } = string.Empty;

		[DisplayName("Формат мероприятия")]
		public string EventFormatName { get; set; } = string.Empty;

		[DisplayName("Направленность мероприятия")]
		public string EventFocusName { get; set; } = string.Empty;

		[DisplayName("Курирующее ведомство")]
		public string CuratorName { get; set; } = string.Empty;

		[DisplayName("Основная площадка")]
		public string PlacementName { get; set; } = string.Empty;

		[DisplayName("Сайт мероприятия")]
		public string Url { get; set; } = string.Empty;

		[DisplayName("ЛПР")]
		public string ClientDecisionMakerName { get; set; } = string.Empty;

		/// <summary>
		/// Returns the shared Default instance of the context built for this DTO.
		/// </summary>
		public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
		{
			return EventLeadForGridContext.Default;
		}
	}
}
