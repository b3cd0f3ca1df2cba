/*
 * Describes one call example for an order category as a pipeline entity DTO. It records who
 * created it and when, references the category and the call as SimpleDto values, and holds call
 * timings, the recording, the direction and a validated description. Display names and formats
 * come from attributes, and the call date also carries TimeZoneApply. Each of the three integer
 * timing properties feeds a read-only string counterpart through GetTimeStringFromSeconds,
 * computed again on every read. GetContext supplies the System.Text.Json context for the type.
 */
using Common.DTO.Attributes;
using Common.Extensions;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	/// <summary>
	/// Description is required and, through StringLength, must have at least 10 characters with no
	/// practical upper limit. A 9-character text fails validation and a 10-character text passes.
	/// Each duration string has the same DisplayName as the integer it formats, so the raw value
	/// and its string form share one caption.
	/// </summary>
	[Description("Примеры звонков")]
	public class ExampleCallTransportWayTypeDto : PipelineEntityDto, IContextSerializable
	{
		#region Properties

		#region CreatedOn

		/// <summary>
		/// Дата создания
		/// </summary>
		[DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime CreatedOn { get; set; }

		#endregion CreatedOn

		#region CreatedByCardUrlLink

		/// <summary>
		/// Создатель
		/// </summary>
		[DisplayName("Создал")]
		public string CreatedByCardUrlLink { get; set; } = string.Empty;

		#endregion CreatedByCardUrlLink

		#region TransportWayType

		/// <summary>
		/// Категория заказа
		/// </summary>
		[DisplayName("Категория заказа")]
		public SimpleDto TransportWayType { get; set; }

		#endregion TransportWayType

		#region OurEmployee

		/// <summary>
		/// Наш сотрудник
		/// </summary>
		[DisplayName("Наш сотрудник")]
		public string OurEmployee { get; set; } = string.Empty;

		#endregion OurEmployee

		#region CallEventEntityUrl

		/// <summary>
		/// Unlike its neighbours it has no summary or DisplayName, and it starts as an empty
		/// string.
		/// </summary>
		public string CallEventEntityUrl { get; set; } = string.Empty;

		#endregion CallEventEntityUrl

		#region CallEvent

		/// <summary>
		/// Звонок
		/// </summary>
		[DisplayName("Звонок")]
		public SimpleDto CallEvent { get; set; }

		#endregion CallEvent

		#region CallEventDuration

		/// <summary>
		/// Общая длина звонка
		/// </summary>
		[DisplayName("Общая длина звонка (ЧЧ:ММ:СС)")]
		public int CallEventDuration { get; set; }

		#endregion CallEventDuration

		#region CallEventDealTime

		/// <summary>
		/// Длина ожидания
		/// </summary>
		[DisplayName("Длина ожидания (ЧЧ:ММ:СС)")]
		public int CallEventDealTime { get; set; }

		#endregion CallEventDealTime

		#region CallEventTalkTimeSeconds

		/// <summary>
		/// Длина разговора
		/// </summary>
		[DisplayName("Длина разговора (ЧЧ:ММ:СС)")]
		public int CallEventTalkTimeSeconds { get; set; }

		#endregion CallEventTalkTimeSeconds

		#region DurationToString

		/// <summary>
		/// Общая длина звонка
		/// </summary>
		[DisplayName("Общая длина звонка (ЧЧ:ММ:СС)")]
		public string DurationToString => CallEventDuration.GetTimeStringFromSeconds();

		#endregion DurationToString

		#region DealTimeToString

		/// <summary>
		/// Длина ожидания
		/// </summary>
		[DisplayName("Длина ожидания (ЧЧ:ММ:СС)")]
		public string DealTimeToString => CallEventDealTime.GetTimeStringFromSeconds();

		#endregion DealTimeToString

		#region TalkTimeToString

		/// <summary>
		/// Длина разговора
		/// </summary>
		[DisplayName("Длина разговора (ЧЧ:ММ:СС)")]
		public string TalkTimeToString => CallEventTalkTimeSeconds.GetTimeStringFromSeconds();

		#endregion TalkTimeToString

		#region CallEventRecord

		/// <summary>
		/// Запись
		/// </summary>
		[DisplayName("Запись")]
		public string CallEventRecord { get; set; }

		#endregion CallEventRecord

		#region CallEventCreatedOn

		/// <summary>
		/// Дата звонка
		/// </summary>
		[DisplayName("Дата звонка"), TimeZoneApply, DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
		public DateTime CallEventCreatedOn { get; set; }

		#endregion CallEventCreatedOn

		#region CallEventId

		/// <summary>
		/// Id звонка
		/// </summary>
		[DisplayName("Id звонка")]
		public int CallEventId { get; set; }

		#endregion CallEventId

		#region Description

		/// <summary>
		/// Описание
		/// </summary>
		[DisplayName("Описание"), Required(ErrorMessage = "Введите описание"), StringLength(int.MaxValue, MinimumLength = 10, ErrorMessage = "Длина описания должна быть больше 10 символов")]
		public string Description { get; set; } = string.Empty;

		#endregion Description

		#region CallDirectionToString

		/// <summary>
		/// Despite the ToString suffix this is a plain settable property, not derived like
		/// DurationToString. With no initializer it stays null until assigned, as do
		/// CallEventRecord and the two SimpleDto properties.
		/// </summary>
		[DisplayName("Направления звонка")]
		public string CallDirectionToString { get; set; }

		#endregion CallDirectionToString

		#endregion Properties

		#region Methods

		#region GetContext

		/// <summary>
		/// Returns the shared Default instance of ExampleCallTransportWayTypeContext. Because the
		/// method is static, no DTO instance is needed to get it.
		/// </summary>
		public static JsonSerializerContext GetContext()
		{
			return ExampleCallTransportWayTypeContext.Default;
		}
		#endregion GetContext

		#endregion Methods

	}
}
