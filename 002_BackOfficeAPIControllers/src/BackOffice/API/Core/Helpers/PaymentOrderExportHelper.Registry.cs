/*
 * Turns payment orders into exchange files, one per payer INN and account, and collects validation
 * errors by order id. It also saves the files of each expense approval through the file storage
 * service.
 */
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.Enums;
using Common.Services.Interfaces;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The payment registry: the exchange files of payment orders, one per payer account.
/// </summary>
public partial class PaymentOrderExportHelper
{
    private readonly IObmenoCloudFileStorageService _fileStorageService;

    public PaymentOrderExportHelper(IObmenoCloudFileStorageService fileStorageService)
    {
        _fileStorageService = fileStorageService;
    }

    public (Dictionary<string, string> files, Dictionary<int, string> errors) ExportPaymentOrders(List<PaymentOrder> paymentOrders)
    {
        var files = new Dictionary<string, string>();
        var errors = new Dictionary<int, string>();
        foreach (var payer in paymentOrders.GroupBy(p => (p.OurLegalEntityINN, p.OurLegalEntityAccountNumber)))
        {
            var file = ExportPaymentOrderFile(payer.ToList());
            // ExportPaymentOrderFile clears ValidationErrors on every call, so each group's errors
            // are copied out before the next group runs. A group with errors gives no file, while
            // the other groups still give theirs.
            foreach (var error in ValidationErrors) errors[error.Key] = error.Value;
            if (file != null) files[$"{payer.Key.OurLegalEntityINN}_{payer.Key.OurLegalEntityAccountNumber}.txt"] = file;
        }

        return (files, errors);
    }

    public async Task CreateAndSavePaymentOrderRegistyFiles(List<PaymentOrder> paymentOrders)
    {
        // Orders not linked to an expense approval are left out. Errors are dropped, and only the
        // files that passed are saved, converted by ConvertToAnsiBytes and stored under the
        // approval's id.
        foreach (var document in paymentOrders.Where(p => p.Approvement?.ExpenseFrcApprove != null).GroupBy(p => p.Approvement.ExpenseFrcApprove.Id))
        {
            var (files, _) = ExportPaymentOrders(document.ToList());
            foreach (var (name, text) in files)
                await _fileStorageService.SaveAsync(text.ConvertToAnsiBytes(), name, EntityType.ExpenseFrcApprove, document.Key);
        }
    }
}
