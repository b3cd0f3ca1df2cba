namespace BackOffice.API.Core.Models;

/// <summary>
/// A coefficient of the retail calculator's matrix: its type and value for a place (country, macroregion, microregion,
/// city), on the days it lists and between its hours.
/// </summary>
public class MatrixCoefficientRetailCalculator : BaseModel
{
    public virtual Country Country { get; set; }

    public virtual MacroregionCountry MacroregionCountry { get; set; }

    public virtual Microregion Microregion { get; set; }

    public virtual City City { get; set; }

    public virtual TypeRetailCalculatorCoefficient TypeRetailCalculatorCoefficient { get; set; }

    /// <summary>
    /// The days the coefficient applies on.
    /// </summary>
    public virtual IList<DateTime> PeriodInDays { get; set; } = new List<DateTime>();

    public virtual TimeSpan? TimeFrom { get; set; }

    public virtual TimeSpan? TimeTo { get; set; }

    /// <summary>
    /// The coefficient's value, in per cent.
    /// </summary>
    public virtual int? Coeff { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
