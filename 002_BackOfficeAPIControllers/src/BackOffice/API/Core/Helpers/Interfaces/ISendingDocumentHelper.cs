using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ISendingDocumentHelper
{
    /// <summary>
    /// One row per document (invoice, contract, act, invoice-fact, reconciliation act) that has a sending record.
    /// </summary>
    Task<List<SendingDocumentForGridDto>> GetSendingDocuments(SendingDocumentFilterDto filter);

    /// <summary>
    /// Saves a grid row's dates, dispatch method and employee into its sending record.
    /// </summary>
    Task UpdateSendingDocument(SendingDocumentForGridDto dto);

    /// <summary>
    /// Applies a document card's sending data to the document's sending record (made when missing);
    /// each changed date is stamped with the employee and the time.
    /// </summary>
    Task<SendingDocument> UpdateSendingDocument(SendingDocument entity, SendingDocumentDto dto, Employee employee);

    /// <summary>
    /// Deletes a sending record and unlinks it from its document.
    /// </summary>
    Task DeleteDocument(int id);
}
