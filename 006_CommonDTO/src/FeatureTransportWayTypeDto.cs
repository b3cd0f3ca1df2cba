/*
 * Holds one question-and-answer feature tied to an order category, with display labels for each
 * field. Several values appear both as a reference object and as plain text or link strings, and
 * the class exposes a serializer context for System.Text.Json.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using Common.Enums;

namespace Common.DTO
{
	/// <summary>
	/// Особенности категорий заказов
	/// </summary>
	[Description("Особенности категорий заказов")]
	public class FeatureTransportWayTypeDto : PipelineEntityDto, IContextSerializable
	{
		[DisplayName("Вопрос")]
		public string Question { get; set; } = string.Empty;

		[DisplayName("Ответ")]
		public string Answer { get; set; } = string.Empty;

		[DisplayName("Ответ")]
		public string AnswerToString{ get; set; } = string.Empty;

		/// <summary>
		/// Shown as day.month.year with no time part.
		/// </summary>
		[DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime CreatedOn { get; set; }

		// Ссылка на Создал
		[DisplayName("Создал")]
		public string CreatedByCardUrlLink { get; set; } = string.Empty;

		[DisplayName("Категория заказа")]
		public SimpleDto? TransportWayType { get; set; }

		[DisplayName("Категория заказа")]
		public string TransportWayTypeEntityLink { get; set; } = string.Empty;

		/// <summary>
		/// Unlike the other strings, this starts as a fixed label rather than empty.
		/// </summary>
		[DisplayName("Категория заказа")]
		public string TransportWayTypeEntityText { get; set; } = "Для всех";


		[DisplayName("Тип")]
		public  CommonPrivateType Type { get; set; }

		/// <summary>
		/// Data-annotation validation rejects a null value with the given message.
		/// </summary>
		[DisplayName("Тип")]
		[Required(ErrorMessage = "Введите тип")]
		public SimpleDto? TypeFeatureTransportWayType { get; set; }

		[DisplayName("Тип")]
		public string TypeFeatureTransportWayTypeName { get; set; } = string.Empty;

		/// <summary>
		/// Returns the shared Default instance of a JsonSerializerContext.
		/// </summary>
		public static JsonSerializerContext GetContext() { return FeatureTransportWayTypeDtoContext.Default; }

	}
}
