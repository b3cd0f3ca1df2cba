using System.Text.Json.Serialization;

namespace Common.DTO;
public partial class TicketTemplateDto
{
    /// <summary>
    /// This type derives from nothing, so unlike the ticket DTOs it has no Id or Name.
    /// </summary>
    public string? Description { get; set; }
    public SimpleDto? Enabled { get; set; }

    public string? EnabledName { get; set; }

    public bool NeedTesting { get; set; }

    public EmployeeShortDto? Initiator { get; set; } // Сотрудник, который ставит задачу из шаблона Шаблон может не содержать значения Инициатора, но содержит Контрактора. Шаблон может содержать значения Контрактора, но не содержать значения Исполнителя.
    public ICollection<EmployeeShortDto>? Contractors { get; set; }

    public ICollection<EmployeeShortDto>? Observers { get; set; }
    public SimpleDto? Priority { get; set; }


    /// <summary>
    /// These are full project DTOs, not the short form used by TicketDto.TicketProjects, so each
    /// template entry carries the whole project.
    /// </summary>
    public ICollection<TicketProjectDto>? TicketProjects { get; set; }
    public DateTime CreatedOn { get; set; }
    public int CreatedById { get; set; }
    public string? CreatedByInitials { get; set; }

    /// <summary>
    /// Планируемое количество дней на выполнение шаблонной задачи
    /// </summary>
    public int? DaysToComplete { get; set; }
}
[JsonSerializable(typeof(List<TicketTemplateDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TicketTemplateContext : JsonSerializerContext
{

}
