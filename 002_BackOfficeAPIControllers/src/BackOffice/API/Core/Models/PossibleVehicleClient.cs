namespace BackOffice.API.Core.Models;

public class PossibleVehicleClient : BaseModel
{
}
