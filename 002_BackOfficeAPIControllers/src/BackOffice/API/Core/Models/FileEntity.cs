namespace BackOffice.API.Core.Models;

public class FileEntity : BaseModel
{
}
