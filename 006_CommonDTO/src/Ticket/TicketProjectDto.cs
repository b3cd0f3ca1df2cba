/*
 * Defines the ticket project shapes: the project itself with its board layout, filters and
 * drop-down menu, a form initialisation result that pairs the project with curator filter roles,
 * the menu request and response, a grid query and a grid row.
 */
using Common.DTO.Logic;
using Common.GlobalInterface;
using System.Text.Json.Serialization;
namespace Common.DTO.Ticket;

public partial class TicketProjectFormInitAllResultDto
{
    public TicketProjectDto? TicketProject { get; set; }
    public UserFuncRoleTypeDto? CuratorFilterTicketAssignerRole { get; set; }
    public UserFuncRoleTypeDto? CuratorFilterGanttChartAssignerRole { get; set; }
}
public partial class TicketGridDropDownMenuSelectDto
{
    public int TicketProjectId { get; set; }
}
public partial class TicketGridDropDownMenuDto
{
    /// <summary>
    /// Board filters and registration workplaces use Guid ids, while Gantt chart filters use int
    /// ids.
    /// </summary>
    public IList<SimpleGuidIdNameResultDto>? BoardTicketFilters { get; set; }
    public IList<SimpleIntIdNameResultDto>? GanttChartFilters { get; set; }
    /// <summary>
    /// Both the list and its elements are nullable, so a null entry may appear among the
    /// workplaces.
    /// </summary>
    public IList<SimpleGuidIdNameResultDto?>? BoardRegistrationWorkPlaces { get; set; }
}
public partial class TicketProjectDto : BaseEntityDto
{
    public string? IconName { get; set; }
    public string? BackgroundColor { get; set; }
    public BaseColDto? BoardDefaultBaseCol { get; set; }
    public BaseRowDto? BoardDefaultBaseRow { get; set; }
    public UserFuncDto? TicketTypeUserFunc { get; set; }
    public IList<TicketFilterDto>? BoardTicketFilter { get; set; }
    /// <summary>
    /// Embeds the drop-down menu content, so one project response can also fill the grid menu.
    /// </summary>
    public TicketGridDropDownMenuDto? TicketGridDropDownMenu { get; set; }
}
public partial class TicketProjectQueryDto : BaseDictionaryGridQueryDto
{

}
public partial class TicketProjectSelectDataGridDto
{
    public string? IconName { get; set; }
    public string? BackgroundColor { get; set; }
    public string? TicketProjectTypeName { get; set; }
    public int? TicketsActiveCount { get; set; }
    public UserFuncListDto? CuratorRoles { get; set; }
}
