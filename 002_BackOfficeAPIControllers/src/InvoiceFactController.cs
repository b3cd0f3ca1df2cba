using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation;
using Common;
using Common.DTO;
using Common.Enums;
using DocumentType = Common.Enums.DocumentType;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Счета-фактуры, issued and received: the journal with its sums, the card and its save, delete, the combos, an
/// invoice's invoice-facts, one made from an invoice or found or made for an act, the original's mark, and its print and XML data.
/// </summary>
public class InvoiceFactController(
    IMapper mapper,
    IRepository<BaseInvoiceFact> repository,
    IKendoHelper kendoHelper,
    IEmployeeService employeeService,
    IFinHelper finHelper,
    IPipelineStatusHelper pipelineStatusHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper) : BaseController(mapper, baseDeleteValidationHelper)
{
    [HttpGet("{id}")]
    [ProducesResponseType(typeof(ApiResponse<BaseInvoiceFactDto>), 200)]
    public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        var entity = id == 0 ? null : await repository.GetByIdAsync(id, cancellationToken);
        if (entity == null) return BadRequest("Сущность не найдена");
        return Ok<BaseInvoiceFactDto>(entity);
    }

    /// <summary>
    /// Saves the card. A new one (001 makes it blank from the journal) is stamped with its author and date, numbered
    /// next in line and put in its pipeline's first status; a saved one must name its date and both sides
    /// (BaseInvoiceFactValidator).
    /// </summary>
    [HttpPut("")]
    [ProducesResponseType(typeof(ApiResponse<BaseInvoiceFactDto>), 200)]
    public async Task<IActionResult> Put([FromBody] BaseInvoiceFactDto dto, CancellationToken cancellationToken)
    {
        BaseInvoiceFact entity;
        if (dto.IsNew)
        {
            var received = dto.Type == InvoiceFactType.InvoiceReceived;
            entity = received ? new InvoiceReceived() : new InvoiceFact();
            entity.Number = received ? await finHelper.GenerateNumber<InvoiceReceived>() : await finHelper.GenerateNumber<InvoiceFact>();
            entity.CreatedOn = DateTime.UtcNow;
            entity.CreatedBy = await employeeService.GetCurrentAsync(cancellationToken);
            entity.ResponsibleManager = entity.CreatedBy;
            entity.DocDate = dto.DocDate == default ? DateTime.Today : dto.DocDate;
            entity.DocumentType = received ? DocumentType.InvoiceFactReceived : DocumentType.InvoiceFact;
            entity.PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(received ? EntityType.InvoiceReceived : EntityType.InvoiceFact);
        }
        else
        {
            entity = await repository.GetByIdAsync(dto.Id, cancellationToken);
            if (entity == null) return BadRequest("Сущность не найдена");
            if (!string.IsNullOrEmpty(dto.Number)) entity.Number = dto.Number;
            entity.DocDate = dto.DocDate;
        }

        entity.ClientSource = dto.ClientSource.ToModel<Client>() ?? (dto.IsNew ? null : entity.ClientSource);
        entity.SourceLegalEntity = dto.SourceLegalEntity.ToModel<LegalEntity>() ?? (dto.IsNew ? null : entity.SourceLegalEntity);
        entity.ClientRecipient = dto.ClientRecipient.ToModel<Client>() ?? (dto.IsNew ? null : entity.ClientRecipient);
        entity.RecipientLegalEntity = dto.RecipientLegalEntity.ToModel<LegalEntity>() ?? (dto.IsNew ? null : entity.RecipientLegalEntity);
        if (dto.ResponsibleManager is { Id: > 0 }) entity.ResponsibleManager = dto.ResponsibleManager.ToModel<Employee>();
        if (dto.Act is { Id: > 0 }) entity.Act = dto.Act.ToModel<BaseAct>();
        if (dto.PackingAct is { Id: > 0 }) entity.PackingAct = dto.PackingAct.ToModel<PackingAct>();
        entity.ScanReceived = dto.ScanReceived;
        entity.DocumentIsBlocked = dto.DocumentIsBlocked;

        if (!dto.IsNew)
        {
            var (isValid, message) = await new BaseInvoiceFactValidator().ValidateAsync(entity);
            if (!isValid)
            {
                // Evicting drops the values copied onto the loaded record, so a refused save stores nothing.
                await repository.EvictAsync(entity, cancellationToken);
                return BadRequest(message);
            }
        }

        await repository.SaveOrUpdateAsync(entity, cancellationToken);
        return Ok<BaseInvoiceFactDto>(await repository.GetByIdAsync(entity.Id, cancellationToken));
    }

    /// <summary>
    /// The journal: a page of invoice-facts with the sums without VAT, of VAT and in all (each its act's or packing
    /// act's) over all the filtered ones.
    /// </summary>
    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<BaseInvoiceFactTransportDto>), 200)]
    public async Task<IActionResult> GetFiltered(BaseInvoiceFactFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        if (filter.Type.HasValue) query = query.Where(f => f.Type == filter.Type);
        if (filter.Responsible is { Count: > 0 }) query = query.Where(f => filter.Responsible.Contains(f.ResponsibleManager.Id));
        if (filter.ScanReceived is ActScanReceived.No) query = query.Where(f => !f.ScanReceived);
        if (filter.ScanReceived is ActScanReceived.Approved) query = query.Where(f => f.ScanReceived && f.FilesIsAppruved);
        if (filter.ScanReceived is ActScanReceived.Unapproved) query = query.Where(f => f.ScanReceived && !f.FilesIsAppruved);
        if (filter.DateFrom.HasValue || filter.DateTo.HasValue)
        {
            var from = filter.DateFrom?.Date ?? DateTime.MinValue;
            var to = filter.DateTo?.Date.AddDays(1) ?? DateTime.MaxValue;
            query = filter.DateType == InvoiceFactDateType.DocumentCreated
                ? query.Where(f => f.CreatedOn >= from && f.CreatedOn < to)
                : query.Where(f => f.DocDate >= from && f.DocDate < to);
        }

        var rows = (await query.ToListAsync(cancellationToken)).Select(Row).ToList();
        var page = await kendoHelper.ToDataSourceResultAsync(rows, filter.Request, cancellationToken);
        var result = new BaseInvoiceFactTransportDto
        {
            Items = page.Data.Cast<BaseInvoiceFactForGridDto>().ToList(),
            Sum = rows.Sum(r => r.Sum),
            NDSSum = rows.Sum(r => r.NdsSum),
            TotalSum = rows.Sum(r => r.TotalSum),
            TotalSumConvertToCALVIREL = rows.Sum(r => r.TotalSumConvertToCALVIREL)
        };
        return Ok<BaseInvoiceFactTransportDto>(result, page.Total);
    }

    [HttpDelete("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var (result, error) = await DeleteValidation<BaseInvoiceFact>(id);
        if (!result) return BadRequest(error);
        await repository.DeleteByIdAsync(id, cancellationToken);
        return Ok(true);
    }

    /// <summary>
    /// Deletes the journal's chosen invoice-facts, all or none: the errors name each one a record links to.
    /// </summary>
    [HttpDelete("deletemulti/{idsString}")]
    [ProducesResponseType(typeof(ApiResponse<List<string>>), 200)]
    public async Task<IActionResult> DeleteMulti(string idsString, CancellationToken cancellationToken)
    {
        var ids = idsString.Split(',', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
        var errors = new List<string>();
        foreach (var id in ids)
        {
            var (result, error) = await DeleteValidation<BaseInvoiceFact>(id);
            if (!result) errors.Add($"Счет-фактура №{id}. {error}");
        }
        if (errors.Count == 0)
            foreach (var id in ids) await repository.DeleteByIdAsync(id, cancellationToken);
        return Ok<List<string>>(errors);
    }

    /// <summary>
    /// The invoice-facts of an invoice's acts and its special invoice-fact.
    /// </summary>
    [HttpGet(ApiPath.InvoiceFact.GetInvoiceFactsForInvoice)]
    [ProducesResponseType(typeof(ApiResponse<List<InvoiceFactInInvoiceForGridDto>>), 200)]
    public async Task<IActionResult> GetInvoiceFactsForInvoice(int invoiceId, CancellationToken cancellationToken)
    {
        var invoice = await repository.QueryFrom<Invoice>().FirstOrDefaultAsync(i => i.Id == invoiceId, cancellationToken);
        return Ok<List<InvoiceFactInInvoiceForGridDto>>(invoice?.InvoiceFacts.ToList() ?? []);
    }

    /// <summary>
    /// A new invoice-fact made from the invoice (its sides, with its first act): its id.
    /// </summary>
    [HttpGet(ApiPath.InvoiceFact.GetNewFromInvoice)]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> GetNewFromInvoice(int invoiceId, CancellationToken cancellationToken)
    {
        var invoice = await repository.QueryFrom<Invoice>().FirstOrDefaultAsync(i => i.Id == invoiceId, cancellationToken);
        if (invoice == null) return BadRequest("Счет не найден");
        var fact = await finHelper.GetInvoiceFactFromInvoice<InvoiceFact>(invoice, await employeeService.GetCurrentAsync(cancellationToken), invoice.FinActs.FirstOrDefault());
        fact.DocumentType = DocumentType.InvoiceFact;
        fact.PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.InvoiceFact);
        await repository.SaveOrUpdateAsync(fact, cancellationToken);
        return Ok<int>(fact.Id);
    }

    /// <summary>
    /// The id of the act's (or, with packingActId, the packing act's) invoice-fact; an act that has none gets a new one
    /// on its sides and date, received when the act is a received one.
    /// </summary>
    [HttpGet(ApiPath.InvoiceFact.GetNewFromAct)]
    [ProducesResponseType(typeof(ApiResponse<int>), 200)]
    public async Task<IActionResult> GetFromAct(int actId, int? packingActId, CancellationToken cancellationToken)
    {
        var act = await repository.QueryFrom<BaseAct>().FirstOrDefaultAsync(a => a.Id == (packingActId ?? actId), cancellationToken);
        if (act == null) return BadRequest("Акт не найден");
        var existing = act is PackingAct
            ? await repository.Query().Where(f => f.PackingAct.Id == act.Id).Select(f => f.Id).FirstOrDefaultAsync(cancellationToken)
            : await repository.Query().Where(f => f.Act.Id == act.Id).Select(f => f.Id).FirstOrDefaultAsync(cancellationToken);
        if (existing != 0) return Ok<int>(existing);

        var received = act.DocumentType == DocumentType.AcceptanceActReceived;
        BaseInvoiceFact fact = received ? new InvoiceReceived { Number = await finHelper.GenerateNumber<InvoiceReceived>() }
            : new InvoiceFact { Number = await finHelper.GenerateNumber<InvoiceFact>() };
        var employee = await employeeService.GetCurrentAsync(cancellationToken);
        fact.DocDate = act.DocDate;
        fact.CreatedOn = DateTime.UtcNow;
        fact.CreatedBy = employee;
        fact.ResponsibleManager = employee;
        fact.ClientSource = act.ClientSource;
        fact.SourceLegalEntity = act.SourceLegalEntity;
        fact.ClientRecipient = act.ClientRecipient;
        fact.RecipientLegalEntity = act.RecipientLegalEntity;
        if (act is PackingAct packingAct) fact.PackingAct = packingAct; else fact.Act = act;
        fact.DocumentType = received ? DocumentType.InvoiceFactReceived : DocumentType.InvoiceFact;
        fact.PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(received ? EntityType.InvoiceReceived : EntityType.InvoiceFact);
        await repository.SaveOrUpdateAsync(fact, cancellationToken);
        return Ok<int>(fact.Id);
    }

    /// <summary>
    /// Marks the original received (or not) with who and when; a received original blocks the document from editing.
    /// Answers the card's line about it.
    /// </summary>
    [HttpGet(ApiPath.InvoiceFact.OriginalInvoiceFactReceived)]
    [ProducesResponseType(typeof(ApiResponse<string>), 200)]
    public async Task<IActionResult> OriginalReceived(int id, bool transfered, CancellationToken cancellationToken)
    {
        var entity = await repository.GetByIdAsync(id, cancellationToken);
        if (entity == null) return BadRequest("Сущность не найдена");
        var employee = await employeeService.GetCurrentAsync(cancellationToken);
        entity.InvoiceFactReceived = transfered;
        entity.DocumentIsBlocked = transfered || entity.ScanReceived;
        entity.InvoiceFactOriginalReceivedCheckedBy = transfered ? employee : null;
        entity.InvoiceFactOriginalReceivedCheckedDate = transfered ? DateTime.Now : null;
        await repository.SaveOrUpdateAsync(entity, cancellationToken);
        return Ok<string>(transfered ? $"Получил оригинал: {employee?.Initials} Дата получения: {entity.InvoiceFactOriginalReceivedCheckedDate:dd.MM.yyyy HH:mm}" : string.Empty);
    }

    /// <summary>
    /// The received invoice-facts between the two legal entities (of the act, when it names one), for a combo.
    /// </summary>
    [HttpPost(ApiPath.InvoiceFact.GetInvoiceReceivedCombo)]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public Task<IActionResult> GetReceivedForCombo(InvoiceFactFilterDto filter, CancellationToken cancellationToken) =>
        Combo(InvoiceFactType.InvoiceReceived, filter, cancellationToken);

    /// <summary>
    /// The issued invoice-facts between the two legal entities (of the act, when it names one), for a combo.
    /// </summary>
    [HttpPost(ApiPath.InvoiceFact.GetFactCombo)]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public Task<IActionResult> GetFactForCombo(InvoiceFactFilterDto filter, CancellationToken cancellationToken) =>
        Combo(InvoiceFactType.InvoiceFact, filter, cancellationToken);

    /// <summary>
    /// The invoice-facts the journal's filter finds, for a combo.
    /// </summary>
    [HttpPost("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetForCombobox(BaseInvoiceFactFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        if (filter.Type.HasValue) query = query.Where(f => f.Type == filter.Type);
        return Ok<List<SimpleDto>>(await query.OrderByDescending(f => f.DocDate).ToListAsync(cancellationToken));
    }

    /// <summary>
    /// The invoice-facts whose number holds the text, of our legal entity and document kind when they are given.
    /// </summary>
    [HttpGet("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> LoadDynamic([FromQuery(Name = "f-text")] string text, int? ourLegalEntity, DocumentType? type, CancellationToken cancellationToken)
    {
        var query = repository.Query();
        if (!string.IsNullOrEmpty(text)) query = query.Where(f => f.Number.Contains(text));
        if (ourLegalEntity.HasValue) query = query.Where(f => f.SourceLegalEntity.Id == ourLegalEntity || f.RecipientLegalEntity.Id == ourLegalEntity);
        if (type.HasValue) query = query.Where(f => f.DocumentType == type);
        return Ok<List<SimpleDto>>(await query.OrderByDescending(f => f.DocDate).Take(50).ToListAsync(cancellationToken));
    }

    /// <summary>
    /// The invoice-fact as Utils.Docs prints it: its sides, its act's and packing act's print data with their lines, and
    /// the invoice it stands on.
    /// </summary>
    [HttpGet(ApiPath.InvoiceFact.GetForPrint)]
    [ProducesResponseType(typeof(ApiResponse<BaseInvoiceFactForPrintDto>), 200)]
    public async Task<IActionResult> GetForPrint(int id, CancellationToken cancellationToken)
    {
        var entity = id == 0 ? null : await repository.GetByIdAsync(id, cancellationToken);
        if (entity == null) return BadRequest("Счет-фактура не найдена");
        return Ok<BaseInvoiceFactForPrintDto>(entity);
    }

    /// <summary>
    /// The invoice-fact's e-document XML data: its name, number and date, the sides' names, INN, KPP and city, the act
    /// (else packing act) it stands on, the lines of both with their totals, and its responsible as the signatory.
    /// </summary>
    [HttpGet(ApiPath.InvoiceFact.GetForXmlFile)]
    [ProducesResponseType(typeof(ApiResponse<InvoiceFactBaseFileXmlDto>), 200)]
    public async Task<IActionResult> GetDataForXmlFile(int id, CancellationToken cancellationToken)
    {
        var entity = id == 0 ? null : await repository.GetByIdAsync(id, cancellationToken);
        if (entity == null) return NoContent();

        var result = new InvoiceFactBaseFileXmlDto();
        var document = result.Document;
        document.NameFirstDocument = entity.Name;
        document.Object.Number = entity.Number;
        document.Object.Date = entity.DocDate.ToString("dd.MM.yyyy");
        XmlSide(document.Object.SellerInformation, entity.SourceLegalEntity);
        XmlSide(document.Object.BuyerInformation, entity.RecipientLegalEntity);
        var act = entity.Act ?? entity.PackingAct;
        if (act != null)
            document.Object.DocumentDetails = new DocumentDetailXmlDto { Name = act.ActFullName, Number = act.Number, Date = act.DocDate.ToString("dd.MM.yyyy") };
        document.InvoiceTableDetail = (entity.Act?.NomenclatureItems ?? []).Concat(entity.PackingAct?.NomenclatureItems ?? []).ToXmlTable();
        var signatory = entity.ResponsibleManager;
        if (signatory != null)
            document.Signatory = new InvoiceFactSignatoryXmlDto
            {
                Post = signatory.Post?.Name,
                FullName = new FullNameXmlDto { Surname = signatory.LastName, Name = signatory.FirstName, Patronymic = signatory.MiddleName }
            };
        return Ok(result);
    }

    private static void XmlSide(InformationXmlDto side, LegalEntity legalEntity)
    {
        if (legalEntity == null) return;
        var info = side.IdentificationInformation.InformationAboutLegalEntities;
        info.Name = legalEntity.FullName ?? legalEntity.Name;
        info.Inn = legalEntity.INN ?? string.Empty;
        info.Kpp = legalEntity.KPP ?? string.Empty;
        side.Address.Address.City = legalEntity.City?.Name ?? string.Empty;
    }

    private async Task<IActionResult> Combo(InvoiceFactType type, InvoiceFactFilterDto filter, CancellationToken cancellationToken)
    {
        var query = repository.Query().Where(f => f.Type == type);
        if (filter.SourceLegalEntity > 0) query = query.Where(f => f.SourceLegalEntity.Id == filter.SourceLegalEntity);
        if (filter.RecipientLegalEntity > 0) query = query.Where(f => f.RecipientLegalEntity.Id == filter.RecipientLegalEntity);
        if (filter.Act > 0) query = query.Where(f => f.Act.Id == filter.Act || f.PackingAct.Id == filter.Act);
        return Ok<List<SimpleDto>>(await query.OrderByDescending(f => f.DocDate).ToListAsync(cancellationToken));
    }

    /// <summary>
    /// The journal's row: its sums are its act's (else its packing act's): the lines without VAT, VAT the rest of the
    /// act's total.
    /// </summary>
    private static BaseInvoiceFactForGridDto Row(BaseInvoiceFact f)
    {
        var act = f.Act ?? f.PackingAct;
        var total = act?.TotalSum ?? 0m;
        var sum = act?.Sum ?? 0m;
        var contract = act?.Contract;
        return new BaseInvoiceFactForGridDto
        {
            Id = f.Id, Name = f.Name, Number = f.Number, NumberLink = f.EntityLink, DocDate = f.DocDate, CreatedOn = f.CreatedOn,
            EntityType = f.Type == InvoiceFactType.InvoiceReceived ? EntityType.InvoiceReceived : EntityType.InvoiceFact,
            ClientSource = f.ClientSource?.Name, SourceLegalEntity = f.SourceLegalEntity?.Name,
            ClientRecipient = f.ClientRecipient?.Name, RecipientLegalEntity = f.RecipientLegalEntity?.Name,
            Contract = contract?.Name, ContractShortName = contract?.Number ?? string.Empty,
            Invoice = string.Join(", ", f.Invoices.Select(i => i.Name)),
            InvoiceFactReceived = f.InvoiceFactReceived ? "Да" : "Нет", ScanReceived = f.ScanReceived ? "Да" : "Нет",
            CreatedById = f.CreatedBy?.Id ?? 0, CreatedByInitials = f.CreatedBy?.Initials, ResponsibleManager = f.ResponsibleManager?.Initials,
            PipelineStatus = f.PipelineStatus == null ? null : new SimpleDto { Id = f.PipelineStatus.Id, Name = f.PipelineStatus.Name },
            PipelineStatusName = f.PipelineStatus?.Name, PipelineStatusColorHex = f.PipelineStatus?.ColorHex,
            Sum = sum, NdsSum = total - sum, TotalSum = total
        };
    }
}
