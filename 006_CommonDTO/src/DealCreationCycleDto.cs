/*
 * Holds the settings of a recurring deal-creation cycle: which clients it runs over, how the
 * responsible manager is chosen, its schedule, whether it is active, and who created it and when.
 * Several settings appear twice, once as an object, list or bool and once as an id, initials, name
 * or text. GetContext supplies a JSON serializer context for the type.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class DealCreationCycleDto : SimpleDto, IContextSerializable
{
    [DisplayName("Запускать по клиентам с заказами")]
    public bool ClientsWithOrders { get; set; }

    [DisplayName("Запускать по клиентам без заказов")]
    public bool ClientsWithoutOrders { get; set; }

    [DisplayName("Создавать сделки на ответственного менеджера")]
    public bool CreateDealsOnResponsible { get; set; }

    [DisplayName("Создавать сделки на конкретного менеджера")]
    public bool CreateDealsOnSpecificResponsible { get; set; }

    /// <summary>
    /// The manager appears three ways: as an object, as a plain id and as display initials. Each is
    /// set on its own, and nothing in this class keeps them in step.
    /// </summary>
    [DisplayName("Менеджер")]
    public SimpleDto? Responsible { get; set; } = null!;

    public int ResponsibleId { get; set; } = 0!;

    [DisplayName("Менеджер")]
    public string ResponsibleInitials { get; set; } = string.Empty;

    public string? ResponsibleCardUrl { get; set; } = string.Empty;

    /// <summary>
    /// Departments and DepartmentIds both start as empty lists, not null.
    /// </summary>
    [DisplayName("Подразделения")]
    public List<SimpleDto>? Departments { get; set; } = new();

    public List<int>? DepartmentIds { get; set; } = new();

    [DisplayName("Создавать сделки на случайного менеджера подразделения")]
    public bool CreateDealsOnRandomResponsibleDepartments { get; set; }

    [DisplayName("Расписание")]
    public ScheduleDto Schedule { get; set; } = null!;

    /// <summary>
    /// ScheduleFullName shares the display name of Schedule. It is a separate string and is not
    /// computed from Schedule here.
    /// </summary>
    [DisplayName("Расписание")]
    public string? ScheduleFullName { get; set; } = string.Empty;

    [DisplayName("Цикл активен?")]
    public bool IsActive { get; set; }

    /// <summary>
    /// Shown as day, month and four-digit year, separated by dots.
    /// </summary>
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public string? CreatedByInitials { get; set; } = string.Empty;

    public string? CreatedByCardUrl { get; set; } = string.Empty;

    public SimpleDto? CustomerType { get; set; } = null;

    /// <summary>
    /// These are text twins of the bool flags above and share their display names. They default to
    /// empty, and nothing here derives them from the flags.
    /// </summary>
    [DisplayName("Запускать по клиентам с заказами")]
    public string ClientsWithOrdersToString { get; set; } = string.Empty;

    [DisplayName("Запускать по клиентам без заказов")]
    public string ClientsWithoutOrdersToString { get; set; } = string.Empty;

    [DisplayName("Создавать сделки на ответственного менеджера")]
    public string CreateDealsOnResponsibleToString { get; set; } = string.Empty;

    [DisplayName("Создавать сделки на конкретного менеджера")]
    public string CreateDealsOnSpecificResponsibleToString { get; set; } = string.Empty;

    [DisplayName("Создавать сделки на случайного менеджера подразделения")]
    public string CreateDealsOnRandomResponsibleDepartmentsToString { get; set; } = string.Empty;

    [DisplayName("Цикл активен?")]
    public string IsActiveToString { get; set; } = string.Empty;

    /// <summary>
    /// Static, so it is called on the type rather than an instance. It returns the shared Default
    /// instance of DealCreationCycleContext.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return DealCreationCycleContext.Default;
    }
}
