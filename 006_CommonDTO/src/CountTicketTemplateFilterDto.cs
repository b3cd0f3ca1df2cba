namespace Common.DTO;

using Common.Enums;

/// <summary>
/// The lists start empty so callers can add to them without null checks. JSON that omits a list
/// leaves it empty, but an explicit null replaces it with null.
/// </summary>
public class CountTicketTemplateFilterDto : BaseFilterDto
{
    /// <summary>
    /// Тип даты периода.
    /// </summary>
    public FilterTicketDateType TicketPeriodDateType { get; set; }

    /// <summary>
    /// Показать статусы.
    /// </summary>
    public ShowStatusesEnum? ShowStatuses { get; set; }

    /// <summary>
    /// Краткое имя внешней системы.
    /// </summary>
    public string ClientShortName { get; set; }

    /// <summary>
    /// Запрашиваемые системы.
    /// </summary>
    public List<ExternalSourceSystem> TicketRequestedSystems { get; set; } = new List<ExternalSourceSystem>();

    /// <summary>
    /// Рекрутер.
    /// </summary>
    public List<int> Recruiters { get; set; } = new List<int>();

    /// <summary>
    /// Рекрутерский проект.
    /// </summary>
    public List<int> RecruitmentProjects { get; set; } = new List<int>();

    /// <summary>
    /// Статус шаблона.
    /// </summary>
    public List<int> StatusTemplateTickets { get; set; } = new List<int>();
}
