namespace BackOffice.API.Core.Models;

public class RepairWork : BaseModel
{
}
