/*
 * Carries a CRM meeting event's data on top of the base event fields, and exposes a JSON
 * serializer context for it through a static method.
 */
using System;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
	public class CrmMeetingEventDto : CrmBaseEventDto, IContextSerializable
	{
		public string Target { get; set; }

		public string Result { get; set; }

		public decimal Budget { get; set; }

		public SimpleDto Contact { get; set; }

		/// <summary>
		/// Nullable, so a meeting can have no date.
		/// </summary>
		public virtual DateTime? MeetingDate { get; set; }

		/// <summary>
		/// Длительность встречи, "чч:мм"
		/// </summary>
		public string MeetingDuration { get; set; }

		/// <summary>
		/// Returns the shared Default instance of the context.
		/// </summary>
		public static JsonSerializerContext GetContext() => CrmMeetingEventContext.Default;
	}
}
