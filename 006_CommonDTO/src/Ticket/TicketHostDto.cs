namespace Common.DTO.Ticket;

public partial class TicketHostDto : SimpleDto
{

}
