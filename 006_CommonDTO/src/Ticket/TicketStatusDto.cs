/*
 * Extends a status with an icon and a state label; a separate grid query flag toggles the status
 * panel.
 */
namespace Common.DTO.Ticket;

public partial class TicketStatusDto : SimpleDto
{
    public string? IconName { get; set; }
    public TicketStateLabelDto? TicketStateLabel { get; set; }
}

public partial class TicketStatusPanelShowQueryDto : BaseGridQueryDto
{
    public bool IsShowGridPanel { get; set; }
}
