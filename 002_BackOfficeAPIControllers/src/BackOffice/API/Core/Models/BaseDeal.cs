namespace BackOffice.API.Core.Models;

public class BaseDeal : BaseModel
{
}
