namespace BackOffice.API.Core.Models;

/// <summary>
/// The short link of a calculation request's SMS to carriers.
/// </summary>
public class OrderRequestSmsShorter : BaseModel
{
    /// <summary> The calculation request the link is for. </summary>
    public virtual BaseCalculationRequest Calculation { get; set; }
}
