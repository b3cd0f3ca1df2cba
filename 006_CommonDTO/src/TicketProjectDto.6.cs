using Common.Attributes;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Класс обертка для проектов
/// </summary>
[DictDto]
public class TicketProjectDto : PipelineEntityDto
{
    /// <summary>
    /// Название проекта, обязательное, задается через форму.
    /// </summary>
    public override string Name { get; set; }

    /// <summary>
    /// Описание проекта, не обязательное, задается через форму.
    /// </summary>
    public string Description { get; set; }

    /// <summary>
    /// На основании этих данных будет уведомление о созданию нового тикета
    /// Причина создания проекта, указывается при его создании обязательно.
    /// </summary>
    public string Result { get; set; }

    /// <summary>
    /// Ответственный, обязательное поле, задается через форму.
    /// </summary>
    public SimpleDto Responsible { get; set; }

    /// <summary>
    /// Начало, задается через форму.
    /// </summary>
    public DateTime? StartDate { get; set; }

    /// <summary>
    /// Окончание, задается через форму.
    /// </summary>
    public DateTime? EndDate { get; set; }

    /// <summary>
    /// Группа.
    /// </summary>
    public SimpleDto TicketProjectGroup { get; set; }

    /// <summary>
    /// Get-only with no initializer here, so System.Text.Json writes it but never fills it when
    /// reading, and a value sent in JSON is dropped. In the graphs context, WhenWritingDefault
    /// leaves it out of the output while it is null.
    /// </summary>
    public string TicketProjectGroupName { get; }

    /// <summary>
    /// Тип проекта.
    /// </summary>
    public SimpleDto TicketProjectType { get; set; }

    /// <summary>
    /// Дата создания, устанавливается АПИ (нет в форме). Секунды, микросекунды будем игнорить.
    /// </summary>
    public DateTime CreatedOn { get; set; }

    /// <summary>
    /// ID создавшего, устанавливается АПИ (нет в форме).
    /// </summary>
    public int CreatedById { get; set; }

    /// <summary>
    /// Инициалы создавшего, устанавливается АПИ (нет в форме).
    /// </summary>
    public string CreatedByInitials { get; set; }

    /// <summary>
    /// Same rule as the group name: read-only, so it cannot be set from incoming JSON, and chart
    /// output omits it while it is null.
    /// </summary>
    public string TicketProjectTypeName { get; }

    /// <summary>
    /// Read-only like the other derived names: it is written to JSON but never read from it. Under
    /// WhenWritingDefault, a null value is left out of chart lists rather than written as null.
    /// </summary>
    public string FullNameWithDateRange { get; }

    /// <summary>
    /// Инициалы ответственного, устанавливается АПИ (нет в форме).
    /// </summary>
    public string ResponsibleInitials { get; set; }

    /// <summary>
    /// ID ответственного.
    /// </summary>
    public int ResponsibleId { get; set; }

    /// <summary>
    /// На основании этих данных будет уведомление о созданию нового тикета
    /// Ответственный за решение инцидентов (критические задачи), выбирается через форму.
    /// </summary>
    public SimpleDto IncidentResponsible { get; set; }

    /// <summary>
    /// На основании этих данных будет уведомление о созданию нового тикета
    /// ID ответственного за решение инцидентов
    /// </summary>
    public int IncidentResponsibleId { get; set; }

    /// <summary>
    /// Количество задач
    /// </summary>
    public int ActiveTicketsCount { get; set; }

    /// <summary>
    /// Количество задач
    /// </summary>
    public int ActiveTicketsCountForTask { get; set; }

    /// <summary>
    /// Количество выполненных задач
    /// </summary>
    public int EndedTicketsCount { get; set; }

    /// <summary>
    /// Количество заготовок.
    /// </summary>
    public int TemplatesCount { get; set; }

    /// <summary>
    /// Заказчик пиу
    /// </summary>
    public SimpleDto Customer { get; set; }
    
    /// <summary>
    /// Инициалы заказчика пиу
    /// </summary>
    public string CustomerInitials { get; set; }

    /// <summary>
    /// ИД заказчика пиу
    /// </summary>
    public int CustomerId { get; set; }

    /// <summary>
    /// Куратор
    /// </summary>
    public SimpleDto Curator { get; set; }
    
    /// <summary>
    /// Инициалы куратора
    /// </summary>
    public string CuratorInitials { get; set; }

    /// <summary>
    /// ИД куратора
    /// </summary>
    public int CuratorId { get; set; }
    
    /// <summary>
    /// Описание вида деятельности
    /// </summary>
    public string Info { get; set; }

    /// <summary>
    /// Канал слак
    /// </summary>
    public SlackChannelDto SlackChannel { get; set; }

    /// <summary>
    /// Участники
    /// </summary>
    public ICollection<SimpleDto> Participants { get; set; }

    /// <summary>
    /// Наблюдатели за задачами
    /// </summary>
    public ICollection<SimpleDto> TicketObservers { get; set; }

    /// <summary>
    /// Назначение, автоматически формируется сервером для пиу
    /// </summary>
    public string AutoGeneratedPurpose { get; }

    /// <summary>
    /// Ссылка для слак
    /// Устанавливается апи, для ссылок в слаке. 
    /// В поэтому может не быть
    /// </summary>
    public string EntityLinkShort { get; set; }
    
    /// <summary>
    /// Ссылка на задачи для слак
    /// Устанавливается апи, для ссылок в слаке. 
    /// В поэтому может не быть
    /// </summary>
    public string TicketsLinkShort { get; set; }

    /// <summary>
    /// Количество напоминалок
    /// </summary>
    public int RemindersCount { get; set; }

    /// <summary>
    /// Проект own_software
    /// </summary>
    public OwnSoftwareDto OwnSoftware { get; set; }

    /// <summary>
    /// Id проекта в гит
    /// </summary>
    public int? GitProjectId { get; set; }

    /// <summary>
    /// Наблюдатели за проектом
    /// </summary>
    public ICollection<SimpleDto> FocusObservers { get; set; }
}
