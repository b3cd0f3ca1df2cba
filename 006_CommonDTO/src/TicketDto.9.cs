using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Checklists;
using Common.DTO.CrmOrganizations;
using Common.DTO.Employees;
using Common.DTO.TicketPipelines;
using Common.DTO.Tickets.CompanyDirectionSmi;
using Common.DTO.Validators;
using Common.Enums;
using Common.Enums.Checklist;
using Common.Extensions;

namespace Common.DTO;

/// <summary>
/// A record compares by value, but its collections compare by reference, so two tickets holding
/// equal lists in separate instances are not equal.
/// </summary>
public record TicketDto
{
    /// <summary>
    /// TicketContext leaves null out of the JSON, so a new ticket is written with no Id field.
    /// </summary>
    public int? Id { get; init; } // null для нового тикета
    public int? ParentTicketId { get; set; }
    public int? SlaId { get; set; }
    public int? Number { get; set; }
    public int? OrderNumber { get; set; }
    public DateTime ClosingDate { get; set; }
    public int Duration { get; set; }
    public string Name { get; set; } = string.Empty;
    public string Description { get; set; } = string.Empty;
    public string? Result { get; set; }
    public bool NeedTesting { get; set; }
    public SimpleDto? Priority { get; set; }
    /// <summary>
    /// This starts non-null, so it is written as an empty array, and a payload without it leaves it
    /// empty rather than null.
    /// </summary>
    public ICollection<TicketProjectShortDto> TicketProjects { get; set; } = new List<TicketProjectShortDto>();
    public bool Private { get; set; }
    public bool IsMilestone { get; set; }
    public TicketCommentDto? NewTicketComment { get; set; }
    public DateTime Created { get; set; }
    public DateTime Updated { get; set; }
    public EmployeeShortDto Sender { get; set; } = new();
    public TicketStatus Status { get; set; }
    public TicketType Type { get; set; }
    public bool CanUpdate { get; set; }
    public TicketTemplateDto? Template { get; set; }
    public List<EmployeeShortDto> Watchers { get; set; } = new();
    
    // Данные Jira - начало
    public SimpleDto? Department { get; set; }
    
    /// <summary>
    /// Прогнозируемые расходы заказчика
    /// </summary>
    public int InitiatorForecastCosts { get; set; }
    
    /// <summary>
    /// Прогнозируемые расходы подрядчика
    /// </summary>
    public int ContractorForecastCosts { get; set; }
    /// <summary>
    /// TicketContext skips only 0, the default for int, so 200 and 30 are written. A ticket saved
    /// with 0 here loses the field and reads back as 200. The same holds for 30 below.
    /// </summary>
    public int IndependentForecastCosts { get; set; } = 200;
    public int ForecastUntilEndTicketCosts { get; set; } = 30;
    
    /// <summary>
    /// Статус незакрытых
    /// </summary>
    public SimpleDto? Stage { get; set; }
    
    /// <summary>
    /// Статус закрытых
    /// </summary>
    public SimpleDto? PipelineStatus { get; set; }
    
    public ICollection<SimpleDto>  TagLookups { get; set; } = new List<SimpleDto>();
    
    /// <summary>
    /// ОС
    /// </summary>
    public OwnSoftwareDto? OrganizationSoftware { get; set; }
    
    /// <summary>
    /// Эмоция
    /// </summary>
    public SimpleDto? TicketEmotion { get; set; }
    
    public string? CrmOrganization { get; set; }
    
    public string? EmailFrom { get; set; }
    
    public bool IsJiraCreated { get; set; }
    
    /// <summary>
    /// Ссылка на коммуникацию
    /// </summary>
    public string? EmailCommunicationUrl { get; set; }
    
    /// <summary>
    /// Отправка на email
    /// </summary>
    public string? Email { get; set; }
    
    public SimpleDto? RejectedByTicketReason { get; set; }
    
    /// <summary>
    /// Бедет ли отправлено письмо
    /// </summary>
    public bool IsEmailAccepted { get; set; }
    
    public ICollection<SimpleDto> InternalTags { get; set; } = new List<SimpleDto>();
    
    public string? InternalLink { get; set; }
    
    /// <summary>
    /// Количество ошибок
    /// </summary>
    public int BugsCount { get; set; }
    
    // Данные Jira - конец

    public Dictionary<string, object>? JiraFieldsJson { get; set; }

    /// <summary>
    /// Фронтенд может присылать только те поля, которые надо обновить.
    /// Если это так, то не нужно пытаться редактировать связанные данные (связи с проектами, эмоциями и пр.)
    /// </summary>
    public bool? HaveOnlyFields { get; set; }
}
