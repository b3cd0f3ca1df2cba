/*
 * Carries a project group's data: its name, portfolio, program and curator as SimpleDto
 * references, each paired with a display string, plus counts and creation details. DataAnnotations
 * attributes supply Russian labels and validation messages, and GetContext returns the JSON
 * serializer context for the type.
 */
namespace Common.DTO;

using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

[Description("Группы проектов / процессов")]
public class ProjectGroupDto : PipelineEntityDto, IContextSerializable
{
	
	[DisplayName("Название")]
	[Required(ErrorMessage = "Заполните поле Название")]
	public virtual string Name { get; set; } = string.Empty;

	[DisplayName("Портфель проектов / процессов")]
	[Required(ErrorMessage = "Заполните поле Портфель проектов / процессов")]
	public SimpleDto? TicketProjectGroup { get; set; }

	[DisplayName("Портфель проектов / процессов")]
	public string? TicketProjectGroupName { get; set; } = string.Empty;

	[DisplayName("Программы проектов / процессов")]
	[Required(ErrorMessage = "Заполните поле Программы проектов / процессов")]
	public SimpleDto? TicketProjectType { get; set; }

	[DisplayName("Программы проектов / процессов")]
	public string? TicketProjectTypeName { get; set; } = string.Empty;

	[DisplayName("Куратор")]
	[Required(ErrorMessage = "Заполните поле Куратор")]
	public SimpleDto? Curator { get; set; }

	[DisplayName("Куратор")]
	public string? CuratorInitials { get; set; } = string.Empty;
	public string? CuratorCardUrlLink { get; set; } = string.Empty;

	[DisplayName("Активные задачи")]
	public int ActiveTicketsCount { get; set; }

	[DisplayName("Закрытые задачи")]
	public int EndedTicketsCount { get; set; }

	[DisplayName("Шаблоны")]
	public int TemplatesCount { get; set; }

	[DisplayName("Циклы")]
	public int CyclesCount { get; set; }

	[DisplayName("Блок-схемы")]
	public int DiagramCount { get; set; }

	[DisplayName("Напоминания")]
	public int RemindersCount { get; set; }

	[DisplayName("Шаблоны проектов")]
	public int ProjectTemplatesCount { get; set; }

	[DisplayName("Процессы")]
	public int RegularManagementsCount => CyclesCount + TemplatesCount + RemindersCount + ProjectTemplatesCount;

	[DisplayName("Проекты / Процессы")]
	public int TicketProjectCount { get; set; }

	[DisplayName("Дата создания")]
	[DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
	public DateTime CreatedOn { get; set; }

	[DisplayName("Создал")]
	public string? CreatedByInitials { get; set; } = string.Empty;
	public string? CreatedByCardUrl { get; set; } = string.Empty;

	public static JsonSerializerContext GetContext()
	{
		// Returns the context's Default instance rather than building a new context.
		return ProjectGroupContext.Default;
	}
}
