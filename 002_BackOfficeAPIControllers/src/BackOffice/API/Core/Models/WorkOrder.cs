namespace BackOffice.API.Core.Models;

public class WorkOrder : BaseModel
{
}
