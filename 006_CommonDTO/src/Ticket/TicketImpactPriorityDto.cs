namespace Common.DTO.Ticket;

public partial class TicketImpactPriorityDto : SimpleDto
{

}
