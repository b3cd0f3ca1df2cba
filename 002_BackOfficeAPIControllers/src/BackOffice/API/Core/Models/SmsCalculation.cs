namespace BackOffice.API.Core.Models;

/// <summary>
/// A carrier search by SMS of a calculation request.
/// </summary>
public class SmsCalculation : BaseModel
{
    public virtual BaseCalculationRequest CalculationRequest { get; set; }
}
