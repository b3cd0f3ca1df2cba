namespace BackOffice.API.Core.Models;

/// <summary>
/// Place an employee works at on rotation.
/// </summary>
public class RotationLocation : BaseModel
{
    public virtual int? CityId { get; set; }
}
