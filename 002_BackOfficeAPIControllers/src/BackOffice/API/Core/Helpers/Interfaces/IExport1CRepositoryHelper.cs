namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The import of bank statements (1C client-bank exchange files, Excel, XML) into bank payments. The bank payment
/// controller takes it in its constructor; the import routes that call its members (BankPaymentController.4) are not
/// built yet, so it holds none.
/// </summary>
public interface IExport1CRepositoryHelper
{
}
