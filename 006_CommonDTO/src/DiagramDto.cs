/*
 * Diagram record adding a name, creation date and creator, a diagram file id, a four-level project
 * hierarchy and an activity status. Reference fields are nullable SimpleDto objects, while every
 * string defaults to empty, so a fresh instance holds no null strings.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

[Description("Диаграмма")]
public class DiagramDto : PipelineEntityDto, IContextSerializable
{
    public static JsonSerializerContext GetContext() =>
        DiagramContext.Default;

    [DisplayName("Название")]
    [Required(ErrorMessage = "Введите название")]
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// The format keeps only day, month and four-digit year, so any time part is dropped wherever
    /// this format is applied.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public string CreatedByCardUrl { get; set; } = string.Empty;

    public string CreatedByCardUrlLink { get; set; } = string.Empty;

    [DisplayName("Создал")]
    public string CreatedByInitials { get; set; } = string.Empty;

    public string DiagramFileId { get; set; } = string.Empty;

    /// <summary>
    /// Each hierarchy level appears twice: as this nullable reference and as a flat name string
    /// further down under the same display name.
    /// </summary>
    [DisplayName("Портфель проектов / процессов")]
    public SimpleDto? TicketProjectGroup { get; set; }

    [DisplayName("Программа проектов / процессов")]
    public SimpleDto? TicketProjectType { get; set; }

    [DisplayName("Группа проектов / процессов")]
    public SimpleDto? ProjectGroup { get; set; }

    [DisplayName("Проект / процесс")]
    public SimpleDto? TicketProject { get; set; }

    [DisplayName("Портфель проектов / процессов")]
    public string TicketProjectGroupName { get; set; } = string.Empty;

    [DisplayName("Программа проектов / процессов")]
    public string TicketProjectTypeName { get; set; } = string.Empty;

    [DisplayName("Группа проектов / процессов")]
    public string ProjectGroupName { get; set; } = string.Empty;

    [DisplayName("Проект / процесс")]
    public string TicketProjectName { get; set; } = string.Empty;

    public string TicketProjectEntityUrl { get; set; } = string.Empty;

    /// <summary>
    /// The activity status is a SimpleDto rather than a bool, with its colour value and name kept
    /// alongside as strings.
    /// </summary>
    [DisplayName("Активность")]
    public SimpleDto? Enabled { get; set; }

    public string EnabledColorColorValue { get; set; } = string.Empty;

    [DisplayName("Активность")]
    public string EnabledName { get; set; } = string.Empty;
}
