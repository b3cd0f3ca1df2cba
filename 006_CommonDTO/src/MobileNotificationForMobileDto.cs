/*
 * Shapes a notification for the mobile app, with its text, push send time, type and an optional
 * bound entity.
 */
using System;
using Common.Enums;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	public class MobileNotificationForMobileDto : IContextSerializable
	{
		public int Id { get; set; }
		public string Text { get; set; } = string.Empty;
		public DateTime PushSendDate { get; set; }
		public int TypeNotificationId { get; set; }
		public string TypeNotificationName { get; set; } = string.Empty;

		/// <summary>
		/// Both are nullable, so a notification can be sent with no entity attached.
		/// </summary>
		public EntityType? BoundEntityType { get; set; }
		public int? BoundEntityId { get; set; }

		/// <summary>
		/// Static, so callers get the context from the type without an instance.
		/// </summary>
		public static JsonSerializerContext GetContext() => MobileNotificationForMobileContext.Default;
	}
}
