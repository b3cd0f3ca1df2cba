using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The import of bank statements (1C client-bank exchange files, Excel, XML) into bank payments.
/// </summary>
public interface IExport1CRepositoryHelper
{
    /// <summary>
    /// Loads the payments of a 1C client-bank exchange file; null data with the reason when the file can't be read.
    /// </summary>
    Task<(BankPaymentTransportDto, string)> GetDocumentsData(LoadBankPaymentsDto dataDto);

    /// <summary>
    /// Loads the payments of an Excel statement (one row a payment under a header row); the report has a line a row.
    /// </summary>
    Task<(List<string>, string)> ImportReportFromExcel(LoadBankPaymentsDto dataDto);

    /// <summary>
    /// Loads the one payment an XML statement document carries; with onlyCheck nothing is written.
    /// </summary>
    Task<BankPaymentTransportDto> GetDocumentsDataFromXML(LoadBankPaymentsXMLDto dataDto, bool onlyCheck);
}
