/*
 * Ties a ticket filter entry to a project id, an assignee role type id and an icon name.
 */
namespace Common.DTO.Ticket;

public partial class FilterTicketInfoDto : SimpleDto
{
    public int TicketProjectId { get; set; }
    public int TicketAssigneRoleTypeId { get; set; }
    public string? IconName { get; set; }
}
