/*
 * Holds a mobile notification channel's name and priority, with validation messages and display
 * names for forms. It also hands out a generated JSON serializer context for writing the type.
 */
using System.ComponentModel;
using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO
{
	[Description("Канал мобильных уведомлений")]
	public class MobileNotificationChannelDto : SimpleDto, IContextSerializable
	{
		[Required(ErrorMessage = "Введите название")]
		[DisplayName("Название")]
		public override string Name { get; set; } = string.Empty;

		[Required(ErrorMessage = "Укажите приоритет")]
		[DisplayName("Приоритет")]
		public MobileNotificationPriority Priority { get; set; }
		/// <summary>
		/// Read-only text form of Priority, computed by ToStringFast on every read.
		/// </summary>
		public string PriorityToString => Priority.ToStringFast();

		public static JsonSerializerContext GetContext() => MobileNotificationChannelContext.Default;
	}
}
