/*
 * Finds the NDS rate that applied to a legal entity on a date, using the history of its requisite
 * changes. The latest NDS requisite in force on that date gives a rate name, which is then looked
 * up in the rate table. The invoice overload chooses which legal entity and which date to use.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class ChangingRequsiteLegalEntityHelper(IRepository<ChangingRequisiteLegalEntity> requisiteRepository,
    IRepository<NdsRate> ndsRateRepository) : IChangingRequsiteLegalEntityHelper
{
    public async Task<NdsRate> GetNdsRateByDate(LegalEntity legalEntity, DateTime date, CancellationToken cancellationToken = default)
    {
        if (legalEntity == null)
            return null;

        var legalEntityId = legalEntity.Id;
        var rateName = await requisiteRepository.Query()
            .Where(r => r.LegalEntity.Id == legalEntityId && r.RequisiteType == LegalEntityRequisiteType.NdsRate
                        && (r.BeginningDate == null || r.BeginningDate <= date))
            .OrderByDescending(r => r.BeginningDate)
            .ThenByDescending(r => r.Id)
            .Select(r => r.Value)
            .FirstOrDefaultAsync(cancellationToken);
        // No matching requisite, or a rate name with no entry in the rate table, gives null.
        if (rateName == null)
            return null;

        return await ndsRateRepository.Query().Where(r => r.Name == rateName).FirstOrDefaultAsync(cancellationToken);
    }

    public Task<NdsRate> GetNdsRateByDate(Invoice invoice, CancellationToken cancellationToken = default)
    {
        // For an invoice issued by one of our clients, the recipient's rate is used; otherwise the
        // source's. The invoice date is used, or today when the invoice has none.
        var legalEntity = invoice.ClientSource?.IsOur == true ? invoice.RecipientLegalEntity : invoice.SourceLegalEntity;
        return GetNdsRateByDate(legalEntity, invoice.InvoiceDate ?? DateTime.Today, cancellationToken);
    }
}
