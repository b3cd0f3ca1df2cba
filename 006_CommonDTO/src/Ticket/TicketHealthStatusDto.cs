namespace Common.DTO.Ticket;

public partial class TicketHealthStatusDto : SimpleDto
{

}
