namespace Common.DTO.Ticket;

public partial class TicketResolutionDto : BaseEntityDto
{

}
