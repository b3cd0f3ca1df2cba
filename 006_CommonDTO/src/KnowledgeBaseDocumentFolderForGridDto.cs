/*
 * Describes one grid row that flattens a knowledge-base folder and one of its documents into plain
 * values. Parent-prefixed properties carry the folder's data and Child-prefixed ones carry the
 * document's. Properties with a DisplayName give column headers, and those without one hold helper
 * values such as ids, URLs and colors for the same row. Every string starts empty rather than
 * null.
 */
namespace Common.DTO
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    using Common.DTO.Attributes;

    public class KnowledgeBaseDocumentFolderForGridDto : BaseDto
	{
		[DisplayName("Тип документа БЗ")]
		public string ParentTypeDocumentName { get; set; } = string.Empty;
		
		[DisplayName("Формат документа БЗ")]
		public string ParentFormatDocumentName { get; set; } = string.Empty;

		[DisplayName("Рубрика")]
		public string ParentCategoryDocumentNameWithParent { get; set; } = string.Empty;

		[DisplayName("Название папки документа БЗ")]
		public string ParentName { get; set; } = string.Empty;
		
		[DisplayName("Папка")]
		public string ParentIsFolder{ get; set; } = string.Empty;
		
		[DisplayName("Статус")]
		public string ParentPipelineStatusName { get; set; } = string.Empty;
		
		[DisplayName("Цвет статуса")]
		public string ParentPipelineStatusColorHex { get; set; } = string.Empty;
		
		[DisplayName("Направление бизнеса")]
		public string ParentBusinessLineName { get; set; } = string.Empty;
		
		[DisplayName("Ссылка")]
		public string ParentLink { get; set; } = string.Empty;

		/// <summary>
		/// This is the only string with a non-empty default, an HTML character reference, and it
		/// has no header.
		/// </summary>
		public string Unicode { get; set; } = "&#128279;";

		[DisplayName("Цикл актуализации")]
		public string ParentUpdateCycleName { get; set; } = string.Empty;

		[DisplayName("Автор")]
		public string ParentAuthorLink { get; set; } = string.Empty;
		
		[DisplayName("Создал")]
		public string ParentCreatedByInitials { get; set; } = string.Empty;

		/// <summary>
		/// No header; it sits beside the creator initials, as the responsible card link sits beside
		/// the responsible initials.
		/// </summary>
		public string ParentCreatedByCardUrlLink { get; set; } = string.Empty;

		[DisplayName("Ответственный")]
		public string ParentResponsibleInitials { get; set; } = string.Empty;

		public string ParentResponsibleCardUrlLink { get; set; } = string.Empty;
		
		[DisplayName("Обязательно")]
		public string Required { get; set; } = string.Empty;

		/// <summary>
		/// No header, so the entity URL travels with the row without forming a titled column.
		/// </summary>
		public string ParentEntityUrl { get; set; } = string.Empty;

		[DisplayName("Чей документ")]
		public string ParentKnowledgeBaseDocumentsOwner { get; set; } = string.Empty;

		public string ParentKnowledgeBaseDocumentsOwnerColor { get; set; } = string.Empty;
		
		[DisplayName("Название документа БЗ")]
		public string ChildName { get; set; } = string.Empty;

		public int? ParentId { get; set; }

		/// <summary>
		/// Время на чтение (в минутах)
		/// </summary>
		[DisplayName("Время на чтение (ЧЧ:MM)")]
		public int? ParentTimeToRead { get; set; }

		/// <summary>
		/// Время на видео (в минутах)
		/// </summary>
		[DisplayName("Время на видео (ЧЧ:MM)")]
		public int? ParentTimeToVideo { get; set; }

		/// <summary>
		/// Время на аудио (в минутах)
		/// </summary>
		[DisplayName("Время на аудио (ЧЧ:MM)")]
		public int? ParentTimeToAudio { get; set; }

		/// <summary>
		/// Время на задания (в минутах)
		/// </summary>
		[DisplayName("Время на задания (ЧЧ:MM)")]
		public int? ParentTimeToTask { get; set; }
		
		/// <summary>
		/// Общее время на изучение(в минутах)
		/// </summary>
		[DisplayName("Общее время на изучение (ЧЧ:ММ)")]
		public int? ParentCommonTimeToStudy { get; set; }

		/// <summary>
		/// Время специалиста (в минутах)
		/// </summary>
		[DisplayName("Время специалиста (ЧЧ:ММ)")]
		public int? ParentTimeSpecialist { get; set; }

		/// <summary>
		/// Creator and responsible ids are nullable, so a row may lack either. The time fields
		/// above are whole minutes under HH:MM headers, so 90 corresponds to 01:30.
		/// </summary>
		public int? ParentCreatedById { get; set; }

		/// <summary>
		/// Дата создания
		/// </summary>
		[DisplayName("Дата создания")]
		[TimeZoneApply]
		[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
		public DateTime? ParentDateCreated { get; set; }

		public int? ParentResponsibleId { get; set; }

		/// <summary>
		/// Nullable, so a document without a set learning order leaves this cell empty.
		/// </summary>
		[DisplayName("Последовательность изучения")]
		public int? LearningSequence { get; set; }

		/// <summary>
		/// The document id gets the plain "Id" header, while ParentId has none and is not a titled
		/// column.
		/// </summary>
		[DisplayName("Id")]
		public int? ChildId { get; set; }
		
		/// <summary>
		/// Nullable and headed by the number sign; nothing in this class assigns it.
		/// </summary>
		[DisplayName("№")]
		public int? FakeId { get; set; }
	}
}
