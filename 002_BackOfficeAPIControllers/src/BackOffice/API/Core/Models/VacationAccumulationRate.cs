namespace BackOffice.API.Core.Models;

/// <summary>
/// Vacation days an employee of a country earns per day counted.
/// </summary>
public class VacationAccumulationRate : BaseModel
{
    public virtual Country Country { get; set; }

    public virtual int? CountryId { get; set; }

    public virtual double Rate { get; set; }
}
