namespace BackOffice.API.Core.Models;

/// <summary>
/// An SMS sent to a carrier about a calculation request, with the carrier's first visit of its link and its answer.
/// </summary>
public class SmsOrderRequest : BaseModel
{
    public virtual BaseCalculationRequest CalculationRequest { get; set; }

    public virtual Client Producer { get; set; }

    public virtual DateTime? DateFirstTransition { get; set; }

    public virtual bool? Answer { get; set; }

    public virtual DateTime? DateAnswer { get; set; }
}
