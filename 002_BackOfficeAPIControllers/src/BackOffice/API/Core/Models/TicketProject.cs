namespace BackOffice.API.Core.Models;

public class TicketProject : BaseReferenceModel
{
}
