/*
 * Stores one month's seasonality coefficient along with who recorded it and when.
 */
namespace BackOffice.API.Core.Models;

/// <summary>
/// Сезонность: a month's seasonality coefficient.
/// </summary>
public class Seasonality : BaseModel
{
    public virtual DateTime? Month { get; set; }

    public virtual double CoefficientSeasonality { get; set; }

    /// <summary>
    /// Defaults to the UTC moment the object is constructed, not local time.
    /// </summary>
    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
