namespace BackOffice.API.Core.Models;

public class TicketTemplate : BaseTicketTemplate
{
}
