namespace Common.DTO.Ticket;

public partial class TicketEquipmentTypeDto : SimpleDto
{

}
