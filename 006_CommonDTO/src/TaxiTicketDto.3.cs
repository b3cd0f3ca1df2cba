using Common.DTO.Common;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// TaxiTicketDto
/// </summary>
public class TaxiTicketDto : SimpleDto
{
    /// <summary>
    /// Id создавшего сотрудника
    /// </summary>
    public int AuthorId { get; set; }
    /// <summary>
    /// Логин в слак создавшего сотрудника
    /// </summary>
    public string? AuthorLogin { get; set; }
    /// <summary>
    /// Id авторизованного сотрудника
    /// </summary>
    public int? AuthorizedPersonId { get; set; }
    /// <summary>
    /// Id статуса
    /// </summary>
    public int StatusId { get; set; }
    /// <summary>
    /// Наименование статуса
    /// </summary>
    public string? StatusName { get; set; }
    /// <summary>
    /// Время создания
    /// </summary>
    public DateTime? CreateDateTime { get; set; }
    /// <summary>
    /// Время одобрения
    /// </summary>
    public DateTime? ApproveDateTime { get; set; }
    /// <summary>
    /// Id созданного в Jira задания
    /// </summary>
    public string? JiraKey { get; set; }
    /// <summary>
    /// Ссылка на топик в Канбан
    /// </summary>
    public string? Link { get; set; }
    /// <summary>
    /// Признак просроченности
    /// </summary>
    public bool IsExpired { get; set; }
    /// <summary>
    /// Дата окончания
    /// </summary>
    public DateTime? ExpiredDateTime { get; set; }
    /// <summary>
    /// Дата фактического окончания
    /// </summary>
    public DateTime? ClosedAt { get; set; }
    /// <summary>
    /// Дедлайн
    /// </summary>
    public DateTime? Deadline { get; set; }
    /// <summary>
    /// Id типа запроса
    /// </summary>
    public int? RequestTypeId { get; set; }
    /// <summary>
    /// Наименование типа запроса
    /// </summary>
    public string? RequestTypeName { get; set; }
    /// <summary>
    /// Id приоритета
    /// </summary>
    public int? PriorityId { get; set; }
    /// <summary>
    /// Наименование приоритета
    /// </summary>
    public string? PriorityName { get; set; }
    /// <summary>
    /// Описание
    /// </summary>
    public string? Description { get; set; }
    /// <summary>
    /// Id пользователя, которому назначена задача
    /// </summary>
    public int? AssignedToId { get; set; }
    /// <summary>
    /// Кем назначена задача
    /// </summary>
    public string? AssignedToName { get; set; }
    /// <summary>
    /// Список Id исполнителей
    /// </summary>
    public List<int> ExecutorsIds { get; set; } = [];
    /// <summary>
    /// Список Id наблюдателей
    /// </summary>
    public List<int> ObserversIds { get; set; } = [];
    /// <summary>
    /// Id софта
    /// </summary>
    public int SoftwareId { get; set; }
    /// <summary>
    /// Наименование софта
    /// </summary>
    public string? SoftwareName { get; set; }
    /// <summary>
    /// Запросы на разработку
    /// </summary>
    public RequestsForDevelopmentDto? RequestsForDevelopment { get; set; }
    /// <summary>
    /// Запросы на доставку обновлений
    /// </summary>
    public OurSoftwareForDeliveryUpdatesDto? OurSoftwareForDeliveryUpdates { get; set; }
    /// <summary>
    /// Ваше ПО
    /// </summary>
    public OwnSoftwareDto? OwnSoftware { get; set; }
    /// <summary>
    /// Получившие
    /// </summary>
    public List<EmployeeSlackLoginDto>? Recipients { get; set; }
    /// <summary>
    /// Статус трудового процесса
    /// </summary>
    public PipelineStatusSimpleDto? PipelineStatus { get; set; }
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<TaxiTicketDto>))]
partial class TaxiTicketContext : JsonSerializerContext
{
}
