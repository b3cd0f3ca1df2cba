namespace BackOffice.API.Core.Models;

public class MapObjectType : BaseModel;
