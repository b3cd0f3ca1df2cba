namespace BackOffice.API.Core.Models;

/// <summary>
/// Лимиты налогообложения: a year's base and increased rate limits.
/// </summary>
public class TaxationLimits : BaseModel
{
    public virtual int Year { get; set; }

    public virtual decimal BaseLimit { get; set; }

    public virtual decimal IncreasedRateLimit { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
