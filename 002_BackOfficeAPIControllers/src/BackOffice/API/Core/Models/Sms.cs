namespace BackOffice.API.Core.Models;

public class Sms : BaseModel
{
}
