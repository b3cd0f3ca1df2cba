/*
 * Carries one chat-bot transition between two steps for display and JSON serialization. The start
 * step, end step and chat bot each appear both as a SimpleDto and as a name string. GetContext
 * supplies the serializer context for the type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO {

	[Description("Переходы чат-бота")]
	public class ChatBotMoveDto : BaseDto, IContextSerializable {

		[DisplayName("Начальный шаг")]
		public SimpleDto StepFrom { get; set; }


		/// <summary>
		/// Shares its display name with StepFrom and defaults to empty rather than null.
		/// </summary>
		[DisplayName("Начальный шаг")]
		public string StepFromName { get; set; } = string.Empty;


		[DisplayName("Конечный шаг")]
		public SimpleDto StepTo { get; set; }


		[DisplayName("Конечный шаг")]
		public string StepToName { get; set; } = string.Empty;


		[DisplayName("Результат")]
		public string Result { get; set; } = string.Empty;


		/// <summary>
		/// Nullable, so a move with no action type can be represented; MoveTypeToString holds its
		/// text separately.
		/// </summary>
		[DisplayName("Действие")]
		public ChatBotMoveType? MoveType { get; set; }


		[DisplayName("Действие")]
		public string MoveTypeToString { get; set; } = string.Empty;


		[DisplayName("Чат-бот")]
		public SimpleDto ChatBot { get; set; }


		[DisplayName("Чат-бот")]
		public string ChatBotName { get; set; } = string.Empty;


		public int? ChatBotId { get; set; }


		[DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		[TimeZoneApply]
		public DateTime CreatedOn { get; set; }

		[DisplayName("Создал")]
		public string CreatedByCardUrlLink { get; set; } = string.Empty;


		/// <summary>
		/// Returns the shared Default instance of ChatBotMoveContext instead of building a new
		/// context on each call.
		/// </summary>
		public static System.Text.Json.Serialization.JsonSerializerContext GetContext() {

			return ChatBotMoveContext.Default;

		}

	}

}
