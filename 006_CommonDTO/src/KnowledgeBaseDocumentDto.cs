/*
 * Describes a document record as a flat transfer object. Each property carries a display label.
 * Related entities appear twice: once as a nested DTO and once as a flattened name or initials
 * string. Total study time is computed from five stored integer components rather than stored
 * itself.
 */
using Common.DTO.Attributes;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;




namespace Common.DTO;


[Description("Документы БЗ")]
public class KnowledgeBaseDocumentDto : PipelineEntityDto
{

	[DisplayName("Название документа БЗ")]
	public override string Name { get; set; } = string.Empty;

	[DisplayName("Тип документа БЗ")]
	public string? TypeDocumentName { get; set; }


	[DisplayName("Рубрика")]
	public string? CategoryDocumentName { get; set; }

	[DisplayName("Рубрика")]
	public KnowledgeBaseDocCategoryDto? CategoryDocument { get; set; }
	/// <summary>
	/// Unlike most neighbours it has no DisplayName, so only the UpdateCycleName string carries a
	/// label.
	/// </summary>
	public UpdateCycleDto? UpdateCycle { get; set; }

	[DisplayName("Цикл актуализации")]
	public string? UpdateCycleName { get; set; }


	[DisplayName("Формат документа БЗ")]
	public KnowledgeBaseDocumentFormatDto? FormatDocument { get; set; }
	[DisplayName("Формат документа БЗ")]
	public string? FormatDocumentName { get; set; }
	[DisplayName("Тип документа БЗ")]
	public KnowledgeBaseDocTypeDto? TypeDocument { get; set; }


	[DisplayName("Общее время на изучение (ЧЧ:ММ)")]
	public int CommonTimeToStudy { get => TimeToRead + TimeToAudio + TimeToVideo + TimeToTask + TimeSpecialist; }

	[DisplayName("Время на чтение (ЧЧ:MM)")]
	public int TimeToRead { get; set; }
	[DisplayName("Время на аудио (ЧЧ:MM)")]
	public int TimeToAudio { get; set; }
	[DisplayName("Время на видео (ЧЧ:MM)")]
	public int TimeToVideo { get; set; }
	[DisplayName("Время на задания (ЧЧ:MM)")]
	public int TimeToTask { get; set; }
	[DisplayName("Время специалиста (ЧЧ:MM)")]
	public int TimeSpecialist { get; set; }


	[DisplayName("Автор")]
	public string? AuthorLink { get; set; }
	public SimpleDto? Author { get; set; }


	[DisplayName("Создал")]
	public string? CreatedByInitials { get; set; }
	/// <summary>
	/// The id, the initials string and the nested employee are independent setters, and nothing in
	/// this class keeps them consistent.
	/// </summary>
	public int? CreatedById { get; set; }
	[DisplayName("Создал")]
	public EmployeeShortDto? CreateBy { get; set; }


	[DisplayName("Дата создания")]
	[TimeZoneApply]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime? CreatedOn { get; set; }



	[DisplayName("Ответственный")]
	public string? ResponsibleInitials { get; set; }
	public int? ResponsibleId { get; set; }
	[DisplayName("Ответственный")]
	public EmployeeShortDto? Responsible { get; set; }


	[DisplayName("Ссылка")]
	public string? Link { get; set; }

	[DisplayName("Это курс для сотрудников?")]
	public bool IsEmployeeCourse { get; set; }



	/// <summary>
	/// Both card links default to empty rather than null.
	/// </summary>
	public string ResponsibleCardUrlLink { get; set; } = string.Empty;
	public string CreateByCardUrlLink { get; set; } = string.Empty;
	/// <summary>
	/// Defaults to an HTML numeric character reference rather than a literal character.
	/// </summary>
	public string Unicode { get; set; } = "&#128279;";
}
