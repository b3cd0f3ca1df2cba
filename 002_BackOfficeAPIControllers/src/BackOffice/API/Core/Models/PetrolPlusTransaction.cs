namespace BackOffice.API.Core.Models;

public class PetrolPlusTransaction : BaseModel
{
}
