namespace BackOffice.API.Core.Models;

public class Tender : BaseModel
{
}
