namespace BackOffice.API.Core.Models;

public class DriverRate : BaseModel
{
}
