namespace BackOffice.API.Core.Models;

public class Order : BaseModel
{
}
