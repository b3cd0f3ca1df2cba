namespace Common.DTO.Ticket;

public partial class CompanyTicketInfoDto : BaseDto
{

}
