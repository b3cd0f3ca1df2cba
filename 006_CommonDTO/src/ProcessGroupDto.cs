/*
 * Describes one process group for display and JSON transfer. It holds the group's name, process
 * area and portfolio, and the responsible employee with that person's post, department, board and
 * manager. It also holds the creator, initiator, priority, information sources, Slack channels and
 * description. Most related people and entities appear twice: once as a SimpleDto reference and
 * once as flat name and link strings. DisplayName attributes give the Russian labels, and Required
 * makes Name the one validated field. GetContext returns the serializer context for the type.
 */
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Группы процессов
/// </summary>
[Description("Группы процессов")]
public class ProcessGroupDto : PipelineEntityDto, IContextSerializable, IHasName
{
    /// <inheritdoc/>
    [DisplayName("Название (что делать?)")]
    [Required(ErrorMessage = "Введите название")]
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Область процессов
    /// </summary>
    [DisplayName("Область процессов")]
    public virtual string ProcessAreaName { get; set; } = null!;
    
    /// <summary>
    /// Портфель процессов
    /// </summary>
    [DisplayName("Портфель процессов")]
    public virtual string? ProcessAreaProcessPortfolioName { get; set; } = null!;
    /// <summary>
    /// Link text for the process area. Like the other null! defaults, it is null on a new instance
    /// until it is assigned, even though the type is non-nullable.
    /// </summary>
    public virtual string ProcessAreaEntityLink { get; set; } = null!;
    
    /// <summary>
    /// Область процессов
    /// </summary>
    [DisplayName("Область процессов")]
    public SimpleDto ProcessArea { get; set; } = null!;

    /// <summary>
    /// Ответственный за исполнение процесса
    /// </summary>
    [DisplayName("Ответственный за исполнение процесса")]
    public SimpleDto Employee { get; set; } = null!;

    /// <summary>
    /// Ответственный за исполнение процесса
    /// </summary>
    [DisplayName("Ответственный за исполнение процесса")]
    public string EmployeeClientName { get; set; } = string.Empty;

    /// <summary>
    /// CardUrl Карточки сотрудника, через которую добавлен ответственный
    /// </summary>
    public string EmployeeCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Должность
    /// </summary>
    [DisplayName("Должность")]
    public string EmployeePostName { get; set; } = string.Empty;
    /// <summary>
    /// Link for the post named in EmployeePostName; it starts as an empty string rather than null.
    /// </summary>
    public string EmployeePostEntityLink { get; set; } = string.Empty;

    /// <summary>
    /// Подразделение
    /// </summary>
    [DisplayName("Подразделение")]
    public string EmployeePostDepartmentName { get; set; } = string.Empty;
    /// <summary>
    /// Link for the department named in EmployeePostDepartmentName; it starts empty.
    /// </summary>
    public string EmployeePostDepartmentEntityLink { get; set; } = string.Empty;
    
    /// <summary>
    /// Департамент
    /// </summary>
    [DisplayName("Департамент")]
    public string EmployeePostBoardName { get; set; } = null!;

    /// <summary>
    /// Руководитель исполнителя
    /// </summary>
    [DisplayName("Руководитель исполнителя")]
    public string EmployeePostResponsibleClientName { get; set; } = string.Empty;
    /// <summary>
    /// Card URL of the manager named in EmployeePostResponsibleClientName.
    /// </summary>
    public string EmployeePostResponsibleCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// В чьей структуре ответственный за процесс
    /// </summary>
    [DisplayName("В чьей структуре ответственный за процесс")]
    public string EmployeePostOwnerStructureName { get; set; } = string.Empty;
    /// <summary>
    /// Card URL of the owner named in EmployeePostOwnerStructureName.
    /// </summary>
    public string EmployeePostOwnerStructureCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Тип ответственного
    /// </summary>
    [DisplayName("Тип ответственного")]
    public string EmployeePostTypeEmployeeName { get; set; } = string.Empty;
    
    /// <summary>
    /// Создатель процесса (project)
    /// </summary>
    [DisplayName("Создатель процесса (project)")]
    public SimpleDto Responsible { get; set; } = null!;

    /// <summary>
    /// Создатель процесса (project)
    /// </summary>
    [DisplayName("Создатель процесса (project)")]
    public string ResponsibleClientName { get; set; } = string.Empty;
    /// <summary>
    /// Card URL for the creator named in ResponsibleClientName, while the Responsible reference
    /// above stays null until set.
    /// </summary>
    public string ResponsibleCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// Число процессов
    /// </summary>
    [DisplayName("Число процессов")]
    public int? ProcessGroupActivitiesCount { get; set; }

    /// <summary>
    /// Приоритет
    /// </summary>
    [DisplayName("Приоритет")]
    public int? PriorityPriority { get; set; }

    /// <summary>
    /// Приоритет создания процесса
    /// </summary>
    [DisplayName("Приоритет создания процесса")]
    public SimpleDto Priority { get; set; } = null!;

    /// <summary>
    /// \у кого взять информацию по процессу
    /// </summary>
    [DisplayName("У кого взять информацию по процессу")]
    public string ProcessInformationSourcesCardUrlLinks { get; set; } = string.Empty;

    /// <summary>
    /// Дата создания
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// Information sources as references, with the same label as the flat
    /// ProcessInformationSourcesCardUrlLinks string. The list starts empty, so it is never null on
    /// a new instance.
    /// </summary>
    [DisplayName("У кого взять информацию по процессу")]
    public ICollection<SimpleDto> ProcessInformationSources { get; set; } = new List<SimpleDto>();


    /// <summary>
    /// Priority colour kept as a plain string, next to the PriorityName text and the numeric
    /// PriorityPriority.
    /// </summary>
    public string PriorityColorColorValue { get; set; } = string.Empty;
    public string PriorityName { get; set; } = string.Empty;

    /// <summary>
    /// Name of the user who created the group; this field has a display label but no summary.
    /// </summary>
    [DisplayName("Создал")]
    public string CreatedByClientName { get; set; } = string.Empty;
    /// <summary>
    /// Card URL and, on the next line, initials of that same creating user; neither has a
    /// DisplayName.
    /// </summary>
    public string CreatedByCardUrlLink { get; set; } = string.Empty;
    public string CreatedByInitials { get; set; } = string.Empty;
    
    /// <summary>
    /// Initiator as a reference, null until assigned. InitiatorClientName and InitiatorCardUrlLink
    /// hold the same person as flat strings under the same label.
    /// </summary>
    [DisplayName("Инициатор создания процесса")]
    public SimpleDto Initiator { get; set; } = null!;

    [DisplayName("Инициатор создания процесса")]
    public string InitiatorClientName { get; set; } = string.Empty;
    public string InitiatorCardUrlLink { get; set; } = string.Empty;

    /// <summary>
    /// \каналы слака
    /// </summary>
    [DisplayName("Каналы в Slack")]
    public List<SimpleDto> SlackChannels { get; set; } = new();

    /// <summary>
    /// \каналы слака
    /// </summary>
    [DisplayName("Каналы в Slack")]
    public string SlackChannelNames => SlackChannels.Select(i => i.EntityLink).JoinWith("<br>");
    
    /// <summary>
    /// Описание
    /// </summary>
    [DisplayName("Описание")]
    public string? Description { get; set; }

    /// <summary>
    /// Returns ProcessGroupContext.Default as this type's JsonSerializerContext, matching
    /// ProcessGroupAutosumsDto, which returns its own context the same way.
    /// </summary>
    public static JsonSerializerContext GetContext() => ProcessGroupContext.Default;
    
    /// <summary>
    /// Same text as the DisplayName on Employee and EmployeeClientName. The next three constants
    /// match the labels of Initiator, Responsible and ProcessInformationSources in the same way.
    /// </summary>
    private const string EmployeeTitle = "Ответственный за исполнение процесса";
    private const string InitiatorTitle = "Инициатор создания процесса";
    private const string ResponsibleTitle = "Создатель процесса (project)";
    private const string SourceTitle = "У кого взять информацию по процессу";
}
