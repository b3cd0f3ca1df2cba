namespace BackOffice.API.Core.Models;

public class BaseTicket : BaseModel
{
}
