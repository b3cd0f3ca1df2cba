namespace BackOffice.API.Core.Models;

public class Contract : BaseModel
{
}
