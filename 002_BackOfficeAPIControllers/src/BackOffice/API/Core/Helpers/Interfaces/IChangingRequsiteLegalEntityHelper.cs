using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Reads a legal entity's requisites as they stood on a date (the ChangingRequisiteLegalEntity history).
/// </summary>
public interface IChangingRequsiteLegalEntityHelper
{
    /// <summary>
    /// The NDS rate in force for the legal entity on the date: the newest NdsRate requisite begun by then (its value is the rate's name); none if none.
    /// </summary>
    Task<NdsRate> GetNdsRateByDate(LegalEntity legalEntity, DateTime date, CancellationToken cancellationToken = default);

    /// <summary>
    /// As above; without a date there is none.
    /// </summary>
    Task<NdsRate> GetNdsRateByDate(LegalEntity legalEntity, DateTime? date, CancellationToken cancellationToken = default) =>
        date.HasValue ? GetNdsRateByDate(legalEntity, date.Value, cancellationToken) : Task.FromResult<NdsRate>(null);

    /// <summary>
    /// The NDS rate for the invoice on its date, read from its issuer: the source legal entity when a supplier issued it, the
    /// recipient's when one of our companies did (as the acts take it: a provider's act from its source, the others from the recipient).
    /// </summary>
    Task<NdsRate> GetNdsRateByDate(Invoice invoice, CancellationToken cancellationToken = default);
}
