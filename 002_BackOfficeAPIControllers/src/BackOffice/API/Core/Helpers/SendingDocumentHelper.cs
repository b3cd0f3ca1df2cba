/*
 * Builds the grid of document sending records and keeps those records up to date.
 * GetSendingDocuments reads five document kinds that carry a SendingDocument and turns each one
 * into a row through Row. Both UpdateSendingDocument overloads go through Apply, which stamps who
 * changed each date and when. DeleteDocument first unlinks every document from the record and then
 * deletes the record. All reads and writes go through the one NHibernate session.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using NHibernate.Linq;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The sending records of the documents that go to clients: invoices, contracts, service acceptance
/// acts, issued invoice-facts and reconciliation acts.
/// </summary>
public class SendingDocumentHelper(ISession session, IEmployeeService employeeService) : ISendingDocumentHelper
{
    public async Task<List<SendingDocumentForGridDto>> GetSendingDocuments(SendingDocumentFilterDto filter)
    {
        var rows = new List<SendingDocumentForGridDto>();

        // Each kind is loaded whole, only where it has a sending record, and the rows follow the
        // order of the kinds with no sorting. The date and the parties come from different
        // properties for each kind.
        foreach (var e in await session.Query<Invoice>().Where(e => e.SendingDocument != null).ToListAsync())
            rows.Add(Row(e.Id, SendingDocumentType.Invoice, e.InvoiceDate, e.SendingDocument, e.SourceLegalEntity, e.ClientSource,
                e.RecipientLegalEntity, e.ClientRecipient, e.Responsible, null));

        foreach (var e in await session.Query<Contract>().Where(e => e.SendingDocument != null).ToListAsync())
            rows.Add(Row(e.Id, SendingDocumentType.Contract, e.DateFrom, e.SendingDocument, e.SourceLegalEntity, e.Source,
                e.ClientLegalEntity, e.Client, e.ResponsibleManager, e.ActOriginalReceived));

        foreach (var e in await session.Query<ServiceAcceptanceAct>().Where(e => e.SendingDocument != null).ToListAsync())
            rows.Add(Row(e.Id, SendingDocumentType.ServiceAcceptanceAct, e.DocDate, e.SendingDocument, e.SourceLegalEntity, e.ClientSource,
                e.RecipientLegalEntity, e.ClientRecipient, e.ResponsibleManager, e.OriginalReceived));

        foreach (var e in await session.Query<InvoiceFact>().Where(e => e.SendingDocument != null).ToListAsync())
            rows.Add(Row(e.Id, SendingDocumentType.InvoiceFact, e.DocDate, e.SendingDocument, e.SourceLegalEntity, e.ClientSource,
                e.RecipientLegalEntity, e.ClientRecipient, e.ResponsibleManager, e.InvoiceFactReceived));

        // Reconciliation acts pass no responsible employee and no received flag, just as invoices
        // pass no flag; the row's ActState is then null.
        foreach (var e in await session.Query<ReconcilationAct>().Where(e => e.SendingDocument != null).ToListAsync())
            rows.Add(Row(e.Id, SendingDocumentType.ReconcilationAct, e.DateTo, e.SendingDocument, e.OurLegalEntity, e.OurClient,
                e.LegalEntity, e.Client, null, null));

        return rows;
    }

    public async Task UpdateSendingDocument(SendingDocumentForGridDto dto)
    {
        // An unknown record id returns without any change; otherwise the current employee is
        // recorded as the one who made the change.
        var entity = await session.GetAsync<SendingDocument>(dto.SendingDocumentId);
        if (entity == null) return;

        await Apply(entity, dto.DateDispatchScan, dto.DateDispatchOriginal, dto.DateGettingClient, dto.DispatchMethod, dto.DispatchEmployee,
            await employeeService.GetCurrentAsync());
        await session.UpdateAsync(entity);
    }

    public async Task<SendingDocument> UpdateSendingDocument(SendingDocument entity, SendingDocumentDto dto, Employee employee)
    {
        // A null DTO returns the entity as given, even when it is null. A null entity is replaced
        // by a new record, which this method does not save.
        if (dto == null) return entity;

        entity ??= new SendingDocument();
        await Apply(entity, dto.DateDispatchScan, dto.DateDispatchOriginal, dto.DateGettingClient, dto.DispatchMethod, dto.DispatchEmployee, employee);
        return entity;
    }

    public async Task DeleteDocument(int id)
    {
        var entity = await session.GetAsync<SendingDocument>(id);
        if (entity == null) return;

        // Every document that refers to the record is unlinked first. Acts and invoice-facts are
        // matched by their base types, so every subtype is covered.
        foreach (var e in await session.Query<Invoice>().Where(e => e.SendingDocument.Id == id).ToListAsync()) e.SendingDocument = null;
        foreach (var e in await session.Query<Contract>().Where(e => e.SendingDocument.Id == id).ToListAsync()) e.SendingDocument = null;
        foreach (var e in await session.Query<BaseAct>().Where(e => e.SendingDocument.Id == id).ToListAsync()) e.SendingDocument = null;
        foreach (var e in await session.Query<BaseInvoiceFact>().Where(e => e.SendingDocument.Id == id).ToListAsync()) e.SendingDocument = null;
        foreach (var e in await session.Query<ReconcilationAct>().Where(e => e.SendingDocument.Id == id).ToListAsync()) e.SendingDocument = null;
        // This flush writes the cleared references before the record's delete is issued.
        await session.FlushAsync();

        await session.DeleteAsync(entity);
        await session.FlushAsync();
    }

    private async Task Apply(SendingDocument entity, DateTime? dispatchScan, DateTime? dispatchOriginal, DateTime? gettingClient,
        SimpleDto dispatchMethod, SimpleDto dispatchEmployee, Employee employee)
    {
        // All three dates share one timestamp.
        var now = DateTime.UtcNow;
        // A date is stamped with the employee and time only when its value changes. Sending the
        // same value keeps the old stamp, and clearing a date counts as a change.
        if (entity.DateDispatchScan != dispatchScan)
        {
            entity.DateDispatchScan = dispatchScan;
            entity.DateDispatchScanChangedBy = employee;
            entity.DateDispatchScanChangedOn = now;
        }

        if (entity.DateDispatchOriginal != dispatchOriginal)
        {
            entity.DateDispatchOriginal = dispatchOriginal;
            entity.DateDispatchOriginalChangedBy = employee;
            entity.DateDispatchOriginalChangedOn = now;
        }

        if (entity.DateGettingClient != gettingClient)
        {
            entity.DateGettingClient = gettingClient;
            entity.DateGettingClientChangedBy = employee;
            entity.DateGettingClientChangedOn = now;
        }

        // The method and the employee are always replaced: a null DTO or an Id of zero or less
        // clears them; otherwise the entity is loaded by id.
        entity.DispatchMethod = dispatchMethod is { Id: > 0 } ? await session.GetAsync<DispatchMethod>(dispatchMethod.Id) : null;
        entity.DispatchEmployee = dispatchEmployee is { Id: > 0 } ? await session.GetAsync<Employee>(dispatchEmployee.Id) : null;
    }

    /// <summary>
    /// The record's dates and their change texts come from the SendingDocument, while the parties
    /// and the responsible employee come from the document. Missing links become empty strings and
    /// missing names become null. ActState is the Russian yes or no for the received flag, or null
    /// when the kind has no flag. The dispatch employee's name is its Initials, and a date's change
    /// text is null when no one is stamped.
    /// </summary>
    private static SendingDocumentForGridDto Row(int id, SendingDocumentType type, DateTime? date, SendingDocument sending,
        LegalEntity ourLegalEntity, Client ourClient, LegalEntity recipientLegalEntity, Client recipientClient, Employee responsible,
        bool? received) => new()
    {
        Id = id,
        SendingDocumentId = sending.Id,
        SendingDocumentType = type,
        Date = date,
        OurLegalEntity = ourLegalEntity?.Name,
        OurClient = ourClient?.Name,
        RecipientLegalEntity = recipientLegalEntity == null ? null : new SimpleDto { Id = recipientLegalEntity.Id, Name = recipientLegalEntity.Name },
        RecipientLegalEntityName = recipientLegalEntity?.Name,
        RecipientLegalEntityEntityLink = recipientLegalEntity?.EntityLink ?? string.Empty,
        RecipientClient = recipientClient == null ? null : new SimpleDto { Id = recipientClient.Id, Name = recipientClient.Name },
        RecipientClientName = recipientClient?.Name,
        RecipientClientEntityLink = recipientClient?.EntityLink ?? string.Empty,
        ResponsibleManagerInitials = responsible?.Initials,
        ResponsibleManagerCardUrlLink = responsible?.CardUrlLink ?? string.Empty,
        ActState = received == null ? null : received.Value ? "Да" : "Нет",
        DateDispatchScan = sending.DateDispatchScan,
        DateDispatchOriginal = sending.DateDispatchOriginal,
        DateGettingClient = sending.DateGettingClient,
        DispatchMethod = sending.DispatchMethod == null ? null : new SimpleDto { Id = sending.DispatchMethod.Id, Name = sending.DispatchMethod.Name },
        DispatchMethodText = sending.DispatchMethod?.Name,
        DispatchEmployee = sending.DispatchEmployee == null ? null : new SimpleDto { Id = sending.DispatchEmployee.Id, Name = sending.DispatchEmployee.Initials },
        DateDispatchScanText = SendingDocumentText(sending.DateDispatchScanChangedBy, sending.DateDispatchScanChangedOn),
        DateDispatchOriginalText = SendingDocumentText(sending.DateDispatchOriginalChangedBy, sending.DateDispatchOriginalChangedOn),
        DateGettingClientDateText = SendingDocumentText(sending.DateGettingClientChangedBy, sending.DateGettingClientChangedOn),
    };

    /// <summary>
    /// Who changed a date and when, as the document cards show it under the date (markup).
    /// </summary>
    public static string SendingDocumentText(Employee changedBy, DateTime? changedOn) =>
        changedBy == null ? null : $"<a href='{changedBy.CardUrlLink}' target='_blank'>{changedBy.Initials}</a> {changedOn:dd.MM.yyyy HH:mm}";
}
