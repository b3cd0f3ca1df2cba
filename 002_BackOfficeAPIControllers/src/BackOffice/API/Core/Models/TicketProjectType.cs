namespace BackOffice.API.Core.Models;

public class TicketProjectType : BaseReferenceModel
{
}
