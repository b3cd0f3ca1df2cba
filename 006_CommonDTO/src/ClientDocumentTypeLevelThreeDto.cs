/*
 * Holds a level-three client document type for transfer and display, linking its level-one and
 * level-two parents both as objects and as plain name strings, plus who created it and when.
 * Attributes supply labels, validation and date formatting, and GetContext supplies the JSON
 * serializer context.
 */
using Common.DTO.Attributes;
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	/// <summary>
	/// Типы документов для клиентов. Уровень 3
	/// </summary>
	[Description("Типы документов для клиентов. Уровень 3")]
	public class ClientDocumentTypeLevelThreeDto : SimpleDto, IContextSerializable
	{
		/// <summary>
		/// The initializer keeps Name non-null, while Required still rejects it if left empty.
		/// </summary>
		[DisplayName("Типы документов для клиентов. Уровень 3")]
		[Required(ErrorMessage = "Введите название")]
		public override string Name { get; set; } = string.Empty;

		[DisplayName("Типы документов для клиентов. Уровень 1")]
		public SimpleDto DocumentTypeLevelOne { get; set; }

		[DisplayName("Типы документов для клиентов. Уровень 1")]
		public string DocumentTypeLevelOneName { get; set; } = string.Empty;

		[DisplayName("Типы документов для клиентов. Уровень 2")]
		public SimpleDto DocumentTypeLevelTwo { get; set; }

		[DisplayName("Типы документов для клиентов. Уровень 2")]
		public string DocumentTypeLevelTwoName { get; set; } = string.Empty;

		/// <summary>
		/// Nullable, so an unset value stays distinct from false.
		/// </summary>
		[DisplayName("Уникально для каждого юр.лица")]
		public bool? IsUnique { get; set; }

		[DisplayName("Создал")]
		public EmployeeShortDto CreatedBy { get; set; }

		[DisplayName("Создал")]
		public string CreatedByInitials { get; set; } = string.Empty;

		[DisplayName("Создал")]
		public string CreatedByCardUrlLink { get; set; } = string.Empty;

		/// <summary>
		/// The format shows day, month and year, dropping the time.
		/// </summary>
		[DisplayName("Дата создания")]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		[TimeZoneApply]
		public DateTime CreatedOn { get; set; }

		/// <summary>
		/// Static, so callers can get the context without an instance.
		/// </summary>
		public static JsonSerializerContext GetContext()
		{
			return ClientDocumentTypeLevelThreeContext.Default;
		}
	}
}
