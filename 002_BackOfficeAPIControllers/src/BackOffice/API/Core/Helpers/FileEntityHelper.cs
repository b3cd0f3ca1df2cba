/*
 * Manages file records bound to many kinds of business record. A file points to its owner through
 * one of many typed references, chosen by its file type's entity kind; UpdateEntityId, OwnerId and
 * BoundTo write, read and query that mapping, so all three must change together when a kind is
 * added. Content goes to the file store and metadata to the repository, with a history row for
 * each save, and photos of transport kinds get sequential numbers. The other members build the
 * document stream grid, derive approval flags on acts and invoice facts, and prepare e-mails.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using Common.Services.Interfaces;
using Microsoft.AspNetCore.StaticFiles;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers;

public class FileEntityHelper(
    IRepository<FileEntity> fileEntityRepository,
    IRepository<FileType> fileTypeRepository,
    IRepository<FileEntityHistory> fileEntityHistoryRepository,
    IRepository<BaseAct> baseActRepository,
    IRepository<BaseInvoiceFact> baseInvoiceFactRepository,
    IRepository<Invoice> invoiceRepository,
    IRepository<Contract> contractRepository,
    IObmenoCloudFileStorageService fileStorageService,
    IEmployeeService employeeService,
    IEmailService emailService,
    IContentTypeProvider contentTypeProvider) : IFileEntityHelper
{
    /// <summary>
    /// Sets EntityId and the one reference that matches the file type's kind. The reference is a
    /// stub carrying only the id, so the owner record is not loaded. Other references keep whatever
    /// they held, and NullizeAttachLinks clears them. A file with no type or an unlisted kind gets
    /// EntityId only.
    /// </summary>
    public FileEntity UpdateEntityId(FileEntity file, int entityId)
    {
        file.EntityId = entityId;
        switch (file.FileType?.EntityType)
        {
            case EntityType.Order: file.Order = new Order { Id = entityId }; break;
            case EntityType.Lead: file.Lead = new Lead { Id = entityId }; break;
            case EntityType.Candidate: file.Candidate = new Candidate { Id = entityId }; break;
            case EntityType.Ticket: file.Ticket = new BaseTicket { Id = entityId }; break;
            case EntityType.TicketTemplate: file.TicketTemplate = new BaseTicketTemplate { Id = entityId }; break;
            case EntityType.Diagram: file.Diagram = new Diagram { Id = entityId }; break;
            case EntityType.DealerCommercialOffer: file.DealerCommercialOffer = new DealerCommercialOffer { Id = entityId }; break;
            case EntityType.Deal: file.Deal = new BaseDeal { Id = entityId }; break;
            case EntityType.LeasingCommercialOffer: file.LeasingCommercialOffer = new LeasingCommercialOffer { Id = entityId }; break;
            case EntityType.TransportVehicle: file.TransportVehicle = new TransportVehicle { Id = entityId }; break;
            case EntityType.Contract: file.Contract = new Contract { Id = entityId }; break;
            case EntityType.Employee: file.Employee = new Employee { Id = entityId }; break;
            case EntityType.Contact: file.Contact = new Contact { Id = entityId }; break;
            // Fine is bound through the FineId value, not an object reference, here and in OwnerId
            // and BoundTo.
            case EntityType.Fine: file.FineId = entityId; break;
            case EntityType.WayBill: file.WayBill = new WayBill { Id = entityId }; break;
            case EntityType.TransportDocument: file.TransportDocument = new TransportDocument { Id = entityId }; break;
            case EntityType.Invoice: file.Invoice = new Invoice { Id = entityId }; break;
            // Both invoice-fact kinds share the InvoiceFact reference, and the seven act-like
            // kinds below share Act.
            case EntityType.InvoiceFact or EntityType.InvoiceFactScan: file.InvoiceFact = new BaseInvoiceFact { Id = entityId }; break;
            case EntityType.ServiceAcceptanceAct or EntityType.ServiceReceiptAct or EntityType.PackingAct or EntityType.ActFileType
                or EntityType.Tn or EntityType.Tn1c or EntityType.Torg12:
                file.Act = new BaseAct { Id = entityId }; break;
            case EntityType.ReconcilationAct: file.ReconcilationAct = new ReconcilationAct { Id = entityId }; break;
            case EntityType.TransportModel: file.TransportModel = new TransportModel { Id = entityId }; break;
            case EntityType.TransportInspection: file.TransportInspection = new TransportInspection { Id = entityId }; break;
            case EntityType.WorkOrder: file.WorkOrder = new WorkOrder { Id = entityId }; break;
        }

        return file;
    }

    public int GetEntityId(FileEntity file) => OwnerId(file);

    /// <summary> The id of the record the file is bound to, by its file type's kind (else the id it was given). </summary>
    public static int OwnerId(FileEntity file) => file?.FileType?.EntityType switch
    {
        EntityType.Order => file.Order?.Id,
        EntityType.Lead => file.Lead?.Id,
        EntityType.Candidate => file.Candidate?.Id,
        EntityType.Ticket => file.Ticket?.Id,
        EntityType.TicketTemplate => file.TicketTemplate?.Id,
        EntityType.Diagram => file.Diagram?.Id,
        EntityType.DealerCommercialOffer => file.DealerCommercialOffer?.Id,
        EntityType.Deal => file.Deal?.Id,
        EntityType.LeasingCommercialOffer => file.LeasingCommercialOffer?.Id,
        EntityType.TransportVehicle => file.TransportVehicle?.Id,
        EntityType.Contract => file.Contract?.Id,
        EntityType.Employee => file.Employee?.Id,
        EntityType.Contact => file.Contact?.Id,
        EntityType.Fine => file.FineId,
        EntityType.WayBill => file.WayBill?.Id,
        EntityType.TransportDocument => file.TransportDocument?.Id,
        EntityType.Invoice => file.Invoice?.Id,
        EntityType.InvoiceFact or EntityType.InvoiceFactScan => file.InvoiceFact?.Id,
        EntityType.ServiceAcceptanceAct or EntityType.ServiceReceiptAct or EntityType.PackingAct or EntityType.ActFileType
            or EntityType.Tn or EntityType.Tn1c or EntityType.Torg12 => file.Act?.Id,
        EntityType.ReconcilationAct => file.ReconcilationAct?.Id,
        EntityType.TransportModel => file.TransportModel?.Id,
        EntityType.TransportInspection => file.TransportInspection?.Id,
        EntityType.WorkOrder => file.WorkOrder?.Id,
        _ => null
    } ?? file?.EntityId ?? 0;

    /// <summary>
    /// Builds a predicate on the reference that matches the kind. An unknown kind gives a predicate
    /// that matches nothing, so lookups return no files rather than every file. Detached files are
    /// not excluded here.
    /// </summary>
    public Expression<Func<FileEntity, bool>> BoundTo(EntityType entityType, int entityId) => entityType switch
    {
        EntityType.Order => f => f.Order.Id == entityId,
        EntityType.Lead => f => f.Lead.Id == entityId,
        EntityType.Candidate => f => f.Candidate.Id == entityId,
        EntityType.Ticket => f => f.Ticket.Id == entityId,
        EntityType.TicketTemplate => f => f.TicketTemplate.Id == entityId,
        EntityType.Diagram => f => f.Diagram.Id == entityId,
        EntityType.DealerCommercialOffer => f => f.DealerCommercialOffer.Id == entityId,
        EntityType.Deal => f => f.Deal.Id == entityId,
        EntityType.LeasingCommercialOffer => f => f.LeasingCommercialOffer.Id == entityId,
        EntityType.TransportVehicle => f => f.TransportVehicle.Id == entityId,
        EntityType.Contract => f => f.Contract.Id == entityId,
        EntityType.Employee => f => f.Employee.Id == entityId,
        EntityType.Contact => f => f.Contact.Id == entityId,
        EntityType.Fine => f => f.FineId == entityId,
        EntityType.WayBill => f => f.WayBill.Id == entityId,
        EntityType.TransportDocument => f => f.TransportDocument.Id == entityId,
        EntityType.Invoice => f => f.Invoice.Id == entityId,
        EntityType.InvoiceFact or EntityType.InvoiceFactScan => f => f.InvoiceFact.Id == entityId,
        EntityType.ServiceAcceptanceAct or EntityType.ServiceReceiptAct or EntityType.PackingAct or EntityType.ActFileType
            or EntityType.Tn or EntityType.Tn1c or EntityType.Torg12 => f => f.Act.Id == entityId,
        EntityType.ReconcilationAct => f => f.ReconcilationAct.Id == entityId,
        EntityType.TransportModel => f => f.TransportModel.Id == entityId,
        EntityType.TransportInspection => f => f.TransportInspection.Id == entityId,
        EntityType.WorkOrder => f => f.WorkOrder.Id == entityId,
        _ => f => false
    };

    /// <summary>
    /// Clears every owner reference and FineId, but leaves EntityId as it was.
    /// </summary>
    public FileEntity NullizeAttachLinks(FileEntity file)
    {
        (file.Order, file.Lead, file.Candidate, file.Ticket, file.TicketTemplate, file.Diagram) = (null, null, null, null, null, null);
        (file.DealerCommercialOffer, file.Deal, file.LeasingCommercialOffer, file.TransportVehicle) = (null, null, null, null);
        (file.Contract, file.Employee, file.Contact, file.FineId, file.WayBill, file.TransportDocument) = (null, null, null, null, null, null);
        (file.Invoice, file.InvoiceFact, file.Act, file.ReconcilationAct) = (null, null, null, null);
        (file.TransportModel, file.TransportInspection, file.WorkOrder) = (null, null, null);
        return file;
    }

    /// <summary> The grids read whole file records. </summary>
    public (Expression<Func<FileEntity, FileEntity>> selector, KendoSelectorData[] data) CreateSelector(string[] columns) => (null, []);

    /// <summary>
    /// Detached files are always excluded; without an entity kind, the owner is not narrowed.
    /// </summary>
    public IQueryable<FileEntity> PostForPageFiltred(IQueryable<FileEntity> query, FilesForEntityFilterDto filter)
    {
        query = query.Where(f => !f.Detached);
        return filter.Entity.HasValue ? query.Where(BoundTo(filter.Entity.Value, filter.EntityId)) : query;
    }

    public async Task SaveFileMetaData(FileEntity file, int entityId)
    {
        // The type is loaded from the repository by id before UpdateEntityId, which picks the
        // owner reference from that type's kind.
        file.FileType = await fileTypeRepository.GetByIdAsync(file.FileType?.Id);
        UpdateEntityId(file, entityId);
        var employee = await employeeService.GetCurrentAsync();
        // A creation date and author already on the file are kept.
        file.CreatedOn ??= DateTime.UtcNow;
        file.CreatedBy ??= employee;
        // The MIME type is guessed from the Src extension. An unknown or missing extension gives
        // application/octet-stream.
        file.MimeType = contentTypeProvider.TryGetContentType(file.Src ?? string.Empty, out var mimeType) ? mimeType : "application/octet-stream";
        // The content lies in the file store, not in the record.
        file.File = null;
        // A photo with no number gets the count of files already bound to the owner, detached ones
        // included, plus one. For example, three bound files make the new photo number 4.
        if (IsPhoto(file.EntityType))
            file.PhotoNumber ??= await fileEntityRepository.Query().Where(BoundTo(file.EntityType, entityId)).CountAsync() + 1;
        await fileEntityRepository.SaveOrUpdateAsync(file);
        // Every save, updates included, writes an Attached history row stamped with the current
        // employee.
        await fileEntityHistoryRepository.SaveAsync(GenerateHistoryFile(file, employee, FileAction.Attached));
    }

    /// <summary>
    /// FileSize is in kilobytes, so 2048 bytes gives 2.0. The content is stored before the
    /// metadata, so a failing store leaves no record behind.
    /// </summary>
    public async Task<FileEntity> Save(FileEntity file, byte[] data, int entityId)
    {
        UpdateEntityId(file, entityId);
        file.FileSize = (data?.Length ?? 0) / 1024d;
        await fileStorageService.SaveAsync(data ?? [], file.Src, file.EntityType, entityId, nameof(Save));
        await SaveFileMetaData(file, entityId);
        return file;
    }

    /// <summary>
    /// Stores the content already carried by the file under its own EntityId. SaveFileMetaData then
    /// clears File.
    /// </summary>
    public async Task SaveToDiskAsync(FileEntity file)
    {
        await fileStorageService.SaveAsync(file.File ?? [], file.Src, file.EntityType, file.EntityId, nameof(SaveToDiskAsync));
        await SaveFileMetaData(file, file.EntityId);
    }

    /// <summary>
    /// Renumbers every file bound to the owner from 1 to n, detached ones included. The current
    /// order is kept, with unnumbered files last and ties broken by id; for example, numbers 2, 5
    /// and none become 1, 2 and 3. Only rows whose number changes are updated.
    /// </summary>
    public async Task UpdatePhotoNumbers(int entityId, EntityType entityType)
    {
        var photos = await fileEntityRepository.Query().Where(BoundTo(entityType, entityId))
            .OrderBy(f => f.PhotoNumber ?? int.MaxValue).ThenBy(f => f.Id).ToListAsync();
        for (var i = 0; i < photos.Count; i++)
        {
            if (photos[i].PhotoNumber == i + 1) continue;
            photos[i].PhotoNumber = i + 1;
            await fileEntityRepository.UpdateAsync(photos[i]);
        }
    }

    public async Task<List<FileDataDto>> GetFilesByEntity(FilesForEntityFilterDto filter, CancellationToken cancellationToken = default)
    {
        // Without an entity kind there are no files to read.
        if (!filter.Entity.HasValue) return [];
        // Attached files come in photo order, and each one's bytes are fetched from the store in a
        // separate call. Records without Src are skipped.
        var files = await PostForPageFiltred(fileEntityRepository.Query(), filter)
            .OrderBy(f => f.PhotoNumber ?? int.MaxValue).ThenBy(f => f.Id).ToListAsync(cancellationToken);
        var result = new List<FileDataDto>();
        foreach (var file in files.Where(f => !string.IsNullOrEmpty(f.Src)))
            result.Add(new FileDataDto
            {
                Id = file.Id,
                Bytes = await fileStorageService.GetFileAsync(file.Src, filter.Entity.Value, filter.EntityId, nameof(GetFilesByEntity)),
                Extension = Path.GetExtension(file.Src)
            });
        return result;
    }

    /// <summary>
    /// The stored type's kind wins over entityType, while entityId is passed to the store as given.
    /// A missing record or an empty Src gives null.
    /// </summary>
    public async Task<FileDataDto> GetFileByIdAndDefaultType(int id, EntityType entityType, int entityId, CancellationToken cancellationToken = default)
    {
        var file = await fileEntityRepository.GetByIdAsync(id, cancellationToken);
        if (string.IsNullOrEmpty(file?.Src)) return null;
        var type = file.FileType?.EntityType ?? entityType;
        return new FileDataDto
        {
            Id = file.Id,
            Bytes = await fileStorageService.GetFileAsync(file.Src, type, entityId, nameof(GetFileByIdAndDefaultType)),
            Extension = Path.GetExtension(file.Src)
        };
    }

    /// <summary>
    /// Filters in two stages. Detachment, document kind and creation dates run in the query;
    /// document-date and party filters run in memory after every matching row is loaded. count is
    /// therefore the number of rows left after all filters, and there is no paging.
    /// </summary>
    public async Task<(int count, List<FileEntityForStreamDto> files)> FilterForStream(IQueryable<FileEntity> query, FileEntityFilterDto filter)
    {
        query = query.Where(f => !f.Detached);
        query = filter.FinEntity switch
        {
            FinEntity.Invoice => query.Where(f => f.Invoice != null),
            FinEntity.BaseAct or FinEntity.PackingAct or FinEntity.PlannedIncome => query.Where(f => f.Act != null),
            FinEntity.InvoiceFact => query.Where(f => f.InvoiceFact != null),
            FinEntity.Contract => query.Where(f => f.Contract != null),
            _ => query
        };
        if (filter.DateType == FileEntityDateType.DateCreation)
        {
            if (filter.DateFrom.HasValue) query = query.Where(f => f.CreatedOn >= filter.DateFrom.Value.Date);
            if (filter.DateTo.HasValue) query = query.Where(f => f.CreatedOn < filter.DateTo.Value.Date.AddDays(1));
        }

        var rows = new List<FileEntityForStreamDto>();
        foreach (var file in await query.OrderByDescending(f => f.Id).ToListAsync())
        {
            // The document is the file's invoice, else its act, else its invoice fact. With none
            // of them, the contract supplies the date, parties and number.
            var document = (BaseFinDocument)file.Invoice ?? (BaseFinDocument)file.Act ?? file.InvoiceFact;
            var contract = file.Contract;
            // The date is the invoice date, the act's or invoice fact's DocDate, or the contract's
            // DateFrom.
            var date = document != null ? (document as Invoice)?.InvoiceDate ?? (document as BaseAct)?.DocDate ?? (document as BaseInvoiceFact)?.DocDate
                : contract?.DateFrom;
            // With DateDocument, each set bound drops rows whose date is missing or out of range,
            // and DateTo covers its whole day. For example, DateTo 5 May keeps a date of 5 May
            // 18:00.
            if (filter.DateType == FileEntityDateType.DateDocument
                && (filter.DateFrom.HasValue && (date == null || date < filter.DateFrom.Value.Date)
                    || filter.DateTo.HasValue && (date == null || date >= filter.DateTo.Value.Date.AddDays(1))))
                continue;
            var (clientSource, legalSource, clientRecipient, legalRecipient) = document != null
                ? (document.ClientSource, document.SourceLegalEntity, document.ClientRecipient, document.RecipientLegalEntity)
                : (contract?.Source, contract?.SourceLegalEntity, contract?.Client, contract?.ClientLegalEntity);
            // Our side is the one whose client is ours; the filter's client and legal entity are the other side.
            var ourIsSource = clientSource?.IsOur == true;
            var (ourClient, ourLegal, client, legal) = ourIsSource
                ? (clientSource, legalSource, clientRecipient, legalRecipient)
                : (clientRecipient, legalRecipient, clientSource, legalSource);
            // Each party id that is set must match. For example, OurClient 5 drops a row whose
            // own-side client is 7 or missing.
            if (filter.OurClient.HasValue && ourClient?.Id != filter.OurClient || filter.OurLegalEntity.HasValue && ourLegal?.Id != filter.OurLegalEntity
                || filter.Client.HasValue && client?.Id != filter.Client || filter.LegalEntity.HasValue && legal?.Id != filter.LegalEntity)
                continue;
            // The responsible is the invoice's Responsible, else the act's, invoice fact's or
            // contract's ResponsibleManager.
            var responsible = (document as Invoice)?.Responsible ?? (document as BaseAct)?.ResponsibleManager
                ?? (document as BaseInvoiceFact)?.ResponsibleManager ?? contract?.ResponsibleManager;
            // A missing document date falls back to the upload date, then to MinValue. Only
            // invoices and acts carry a Sum; invoice facts and contracts show 0.
            rows.Add(new FileEntityForStreamDto
            {
                EntityId = GetEntityId(file),
                FileId = file.Id,
                DateTime = date ?? file.CreatedOn ?? DateTime.MinValue,
                ClientSource = clientSource?.Name, ClientSourceId = clientSource?.Id ?? 0,
                LegalEntitySource = legalSource?.Name, LegalEntitySourceId = legalSource?.Id ?? 0,
                ClientRecipient = clientRecipient?.Name, ClientRecipientId = clientRecipient?.Id ?? 0,
                LegalEntityRecipient = legalRecipient?.Name, LegalEntityRecipientId = legalRecipient?.Id ?? 0,
                Link = file.Src,
                EmloyeeLoadId = file.CreatedBy?.Id ?? 0,
                EmloyeeLoadName = file.CreatedBy?.Name,
                LoadDateTime = file.CreatedOn,
                Number = document?.Number ?? contract?.Number,
                Contract = (document as BaseAct)?.Contract?.Number ?? contract?.Number,
                ContractId = (document as BaseAct)?.Contract?.Id ?? contract?.Id ?? 0,
                ResponsibleManager = responsible?.Name,
                ResponsibleManagerId = responsible?.Id ?? 0,
                Sum = (document as Invoice)?.Sum ?? (document as BaseAct)?.TotalSum ?? 0,
                TypeFile = file.FileType?.Name,
                TypeIdFile = file.FileType?.Id ?? 0,
                FileEntityDownload = new FileEntityDownloadDto
                {
                    FileName = file.Name, Src = file.Src, EntityType = file.EntityType, EntityId = GetEntityId(file), ContentType = file.MimeType
                }
            });
        }

        return (rows.Count, rows);
    }

    public async Task SetAproveForFinDocuments(FileEntity file)
    {
        // The act's flag is true only when this file is approved and no other attached file of the
        // act is unapproved. This file's Aprove comes from the object passed in, and the query
        // excludes the file itself, so its stored value does not matter.
        if (file.Act != null)
        {
            var act = await baseActRepository.GetByIdAsync(file.Act.Id);
            act.FilesIsAppruved = file.Aprove && !await fileEntityRepository.Query()
                .AnyAsync(f => f.Act.Id == act.Id && f.Id != file.Id && !f.Detached && !f.Aprove);
            await baseActRepository.UpdateAsync(act);
        }

        // The invoice fact follows the same rule as the act. A file bound to both updates both.
        if (file.InvoiceFact != null)
        {
            var invoiceFact = await baseInvoiceFactRepository.GetByIdAsync(file.InvoiceFact.Id);
            invoiceFact.FilesIsAppruved = file.Aprove && !await fileEntityRepository.Query()
                .AnyAsync(f => f.InvoiceFact.Id == invoiceFact.Id && f.Id != file.Id && !f.Detached && !f.Aprove);
            await baseInvoiceFactRepository.UpdateAsync(invoiceFact);
        }
    }

    /// <summary>
    /// The timestamp is in UTC, and the kind and owner id come from the file's current binding.
    /// </summary>
    public FileEntityHistory GenerateHistoryFile(FileEntity file, Employee employee, FileAction action) => new()
    {
        FileEntity = file,
        Name = file.Name,
        Employee = employee,
        ActionDateTime = DateTime.UtcNow,
        Action = action,
        TypeEntity = file.FileType?.EntityType,
        EntityId = GetEntityId(file)
    };

    /// <summary>
    /// Returns the ids of every file bound to the owner, plus the history row ids of the detached
    /// files among them. Without a kind, both lists are empty.
    /// </summary>
    public async Task<(List<int> files, List<int> delete)> GetAllFilesForEntities(FilesForEntityFilterDto filter)
    {
        if (!filter.Entity.HasValue) return ([], []);
        var files = await fileEntityRepository.Query().Where(BoundTo(filter.Entity.Value, filter.EntityId))
            .Select(f => new { f.Id, f.Detached }).ToListAsync();
        var detached = files.Where(f => f.Detached).Select(f => f.Id).ToList();
        var delete = await fileEntityHistoryRepository.Query().Where(h => detached.Contains(h.FileEntity.Id)).Select(h => h.Id).ToListAsync();
        return (files.Select(f => f.Id).ToList(), delete);
    }

    public async Task<(FileEntity file, Employee employee, string subject)> GetFileEntityForEmail(string typeFile, int typeId, int fileId,
        Employee employee, string typeFileName)
    {
        var file = await fileEntityRepository.GetByIdAsync(fileId);
        // Blank parts are dropped from the subject. For example, typeFileName "Act", an empty
        // typeFile and typeId 12 give "Act № 12".
        var subject = string.Join(" ", new[] { typeFileName ?? file?.FileType?.Name, typeFile, typeId == 0 ? null : $"№ {typeId}" }
            .Where(s => !string.IsNullOrWhiteSpace(s)));
        return (file, employee, subject);
    }

    /// <summary>
    /// Checks for a missing file first, then for an employee with no address. The body names the
    /// file and its Src, and it goes to the employee's own address.
    /// </summary>
    public async Task<string> SendEmail((FileEntity file, Employee employee, string subject) email)
    {
        if (email.file == null) return "Файл не найден";
        if (string.IsNullOrWhiteSpace(email.employee?.Email)) return "У сотрудника не указана почта";
        var body = $"Файл «{email.file.Name ?? email.file.Src}»: {email.file.Src}";
        await emailService.SendEmail(body, email.subject, email.employee.Email, email.employee.Name, email.employee.Email);
        return $"Файл отправлен на {email.employee.Email}";
    }

    public async Task<List<SimpleDto>> GetResponsibles(int id, FinEntity type)
    {
        // At most one responsible is returned. An unlisted type or a missing record gives an empty
        // list.
        var responsible = type switch
        {
            FinEntity.Invoice => (await invoiceRepository.GetByIdAsync(id))?.Responsible,
            FinEntity.BaseAct or FinEntity.PackingAct or FinEntity.PlannedIncome => (await baseActRepository.GetByIdAsync(id))?.ResponsibleManager,
            FinEntity.InvoiceFact => (await baseInvoiceFactRepository.GetByIdAsync(id))?.ResponsibleManager,
            FinEntity.Contract => (await contractRepository.GetByIdAsync(id))?.ResponsibleManager,
            _ => null
        };
        return responsible == null ? [] : [responsible.ToSimpleDto()];
    }

    /// <summary>
    /// Walks from the invoice's acts to their invoice facts. Returns true only when at least one
    /// attached file is bound to one of those facts; an invoice with no facts gives false without
    /// running the file query.
    /// </summary>
    public async Task<bool> CheckFileExistenceForInvoice(int invoiceId)
    {
        var invoice = await invoiceRepository.GetByIdAsync(invoiceId);
        if (invoice == null) return false;
        var invoiceFacts = invoice.FinActs.SelectMany(a => a.InvoiceFacts).Select(f => f.Id).Distinct().ToList();
        return invoiceFacts.Count > 0 && await fileEntityRepository.Query().AnyAsync(f => invoiceFacts.Contains(f.InvoiceFact.Id) && !f.Detached);
    }

    /// <summary>
    /// Photo numbering applies only to these three transport kinds.
    /// </summary>
    private static bool IsPhoto(EntityType type) => type is EntityType.TransportVehicle or EntityType.TransportModel or EntityType.TransportInspection;
}
