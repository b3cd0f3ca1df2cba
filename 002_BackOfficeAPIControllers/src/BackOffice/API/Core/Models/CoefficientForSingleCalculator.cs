namespace BackOffice.API.Core.Models;

/// <summary>
/// Коэффициент для калькулятора розницы: a named value the retail calculator reads by its id
/// (Common.Enums.CoefficientForSingleCalculatorEnum: our margin, the urgent margin, the urgent days ...).
/// </summary>
public class CoefficientForSingleCalculator : BaseReferenceModel
{
    public virtual decimal Value { get; set; }

    public virtual DateTime CreatedOn { get; set; } = DateTime.UtcNow;

    public virtual Employee CreatedBy { get; set; }
}
