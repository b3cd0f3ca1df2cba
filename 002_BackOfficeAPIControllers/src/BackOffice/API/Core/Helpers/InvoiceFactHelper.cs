using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers;

public class InvoiceFactHelper(IRepository<BaseAct> actRepository, IActHelper actHelper, IRepository<BaseInvoiceFact> invoiceFactRepository) : IInvoiceFactHelper
{
    public async Task BlockFoundationDocument(BaseInvoiceFact invoiceFact)
    {
        foreach (var act in new[] { invoiceFact.Act, invoiceFact.PackingAct }.Where(a => a != null).Distinct())
        {
            act.DocumentIsBlocked = act.OriginalReceived || act.InvoiceFacts.Any(f => f.DocumentIsBlocked);
            await actRepository.UpdateAsync(act);
            await actHelper.BlockFoundationDocument(act);
        }
    }

    public async Task UpdateStatus<T>(BaseInvoiceFact invoiceFact, PipelineStatus status, Validation.Interfaces.IValidator<T> validator) where T : BaseInvoiceFact
    {
        invoiceFact.PipelineStatus = status;
        await Validation.Interfaces.ValidatorExtensions.ValidateAndThrowAsync(validator, (T)invoiceFact);
        await invoiceFactRepository.UpdateAsync(invoiceFact);
    }
}
