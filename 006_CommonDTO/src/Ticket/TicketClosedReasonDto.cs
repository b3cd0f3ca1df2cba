using System.Text.Json.Serialization;
namespace Common.DTO.Ticket;

public partial class TicketClosedReasonDto : SimpleDto
{

}
