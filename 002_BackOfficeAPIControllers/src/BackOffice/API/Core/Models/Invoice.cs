namespace BackOffice.API.Core.Models;

public class Invoice : BaseModel
{
}
