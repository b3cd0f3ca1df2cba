namespace BackOffice.API.Core.Models;

public class IncidentRouting : BaseModel
{
}
