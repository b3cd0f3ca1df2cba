using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// A calculation that came in from the order exchange (Egalmeza): the carrier's answer to a calculation request.
/// </summary>
public class OrderEgalmezaCalculation : BaseCalculation
{
    /// <summary>
    /// Where the carrier's answer came from.
    /// </summary>
    public virtual AnswerSource AnswerSource { get; set; }
}
