namespace BackOffice.API.Core.Models;

public class TicketCost : BaseModel
{
}
