namespace BackOffice.API.Core.Models;

public class TicketProjectGroup : BaseReferenceModel
{
}
