using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common;
using Common.DTO;
using Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Юридические лица: the journal with its footer sums, the card and its save, delete, and the other producers' report.
/// </summary>
public class LegalEntityController(
    IMapper mapper,
    IRepository<LegalEntity> repository,
    IKendoHelper kendoHelper,
    IEmployeeService employeeService,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IFilterHelper<LegalEntityBankAccount, OurLegalEntityBankAccountFilterDto> bankAccountFilter) : BaseController(mapper, baseDeleteValidationHelper)
{
    /// <summary>
    /// The card.
    /// </summary>
    [HttpGet("{id}")]
    [ProducesResponseType(typeof(ApiResponse<LegalEntityDto>), 200)]
    public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        if (id == 0) return BadRequest("Переданы некорректные данные.");
        var entity = await repository.GetByIdAsync(id, cancellationToken);
        if (entity == null) return BadRequest("Сущность не найдена");
        return Ok<LegalEntityDto>(entity);
    }

    /// <summary>
    /// Saves the card; a new legal entity is stamped with its author and date.
    /// </summary>
    [HttpPut("")]
    [ProducesResponseType(typeof(ApiResponse<LegalEntityDto>), 200)]
    public async Task<IActionResult> Put([FromBody] LegalEntityDto dto, CancellationToken cancellationToken)
    {
        var entity = dto.IsNew
            ? new LegalEntity { CreatedOn = DateTime.Now, CreatedBy = await employeeService.GetCurrentAsync(cancellationToken) }
            : await repository.GetByIdAsync(dto.Id, cancellationToken);
        if (entity == null) return BadRequest("Сущность не найдена");

        Mapper.Map(dto, entity);
        entity.Name ??= string.Empty;
        // A country the card names but the dictionary lacks is not kept (001's New names the default country by id).
        if (entity.Country != null && !await repository.QueryFrom<Country>().AnyAsync(c => c.Id == entity.Country.Id, cancellationToken))
            entity.Country = null;
        await repository.SaveOrUpdateAsync(entity, cancellationToken);

        return Ok<LegalEntityDto>(await repository.GetByIdAsync(entity.Id, cancellationToken));
    }

    /// <summary>
    /// The journal: a page of legal entities with the income and employee counts summed over all the filtered ones.
    /// </summary>
    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<LegalEntityForGridTransportDto>), 200)]
    public async Task<IActionResult> GetFiltered(LegalEntityFilterDto filter, CancellationToken cancellationToken)
    {
        var query = Filter(repository.Query(), filter);
        var page = await kendoHelper.ToDataSourceResultAsync<LegalEntity, LegalEntityForGridDto>(query, filter.Request, cancellationToken: cancellationToken);
        var result = new LegalEntityForGridTransportDto
        {
            Items = page.Data.Cast<LegalEntityForGridDto>().ToList(),
            // Summed as nullable: the sum over no rows is SQL NULL, which reads as zero.
            FinancialIndicatorsIncomeSum = await query.SumAsync(l => l.FinancialIndicatorIncome, cancellationToken) ?? 0,
            EmployeeCountSum = await query.SumAsync(l => l.EmployeeCount, cancellationToken) ?? 0
        };
        return Ok<LegalEntityForGridTransportDto>(result, page.Total);
    }

    /// <summary>
    /// Deletes a legal entity no record links to (but its financial indicators).
    /// </summary>
    [HttpDelete("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var (result, error) = await DeleteValidation<LegalEntity>(id, typeof(FinancialIndicator));
        if (!result) return BadRequest(error);
        // The financial indicators kept from the company-data service go with it.
        await repository.QueryFrom<FinancialIndicator>().Where(i => i.LegalEntity.Id == id).DeleteAsync(cancellationToken);
        await repository.DeleteByIdAsync(id, cancellationToken);
        return Ok(true);
    }

    /// <summary>
    /// The legal entities whose name holds the text, for a combo.
    /// </summary>
    [HttpGet("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<LegalEntityWithResposibleAccountantDto>>), 200)]
    public async Task<IActionResult> LoadDynamic([FromHeader(Name = "f-text")] string text, CancellationToken cancellationToken)
    {
        text = System.Web.HttpUtility.UrlDecode(text); // 003 sends it URL-encoded in the header
        var query = repository.Query();
        if (!string.IsNullOrEmpty(text)) query = query.Where(l => l.Name.Contains(text));
        return Ok<List<LegalEntityWithResposibleAccountantDto>>(await query.OrderBy(l => l.Name).Take(50).ToListAsync(cancellationToken));
    }

    /// <summary>
    /// The legal entities of the clients (ids joined by commas) whose name holds the text; with osnOnly those on the
    /// general tax system only.
    /// </summary>
    [HttpGet(ApiPath.LegalEntity.GetForClient)]
    [ProducesResponseType(typeof(ApiResponse<List<LegalEntityWithResposibleAccountantDto>>), 200)]
    public async Task<IActionResult> GetForClient(string clientIds, string text, bool osnOnly, CancellationToken cancellationToken)
    {
        var ids = clientIds.Split(',', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
        var query = repository.Query().Where(l => ids.Contains(l.Client.Id));
        if (!string.IsNullOrEmpty(text)) query = query.Where(l => l.Name.Contains(text));
        if (osnOnly) query = query.Where(l => l.IsOsn);
        return Ok<List<LegalEntityWithResposibleAccountantDto>>(await query.OrderBy(l => l.Name).ToListAsync(cancellationToken));
    }

    /// <summary>
    /// Our legal entities (of our clients), for a combo.
    /// </summary>
    [HttpGet(ApiPath.LegalEntity.GetOur)]
    [ProducesResponseType(typeof(ApiResponse<List<LegalEntityWithResposibleAccountantDto>>), 200)]
    public async Task<IActionResult> GetOur(CancellationToken cancellationToken) =>
        Ok<List<LegalEntityWithResposibleAccountantDto>>(await repository.Query().Where(l => l.Client.IsOur).OrderBy(l => l.Name).ToListAsync(cancellationToken));

    /// <summary>
    /// Our legal entities with their clients' names, for a combo.
    /// </summary>
    [HttpGet(ApiPath.LegalEntity.GetOurWithClient)]
    [ProducesResponseType(typeof(ApiResponse<List<LegalEntityWithResposibleAccountantAndClientDto>>), 200)]
    public async Task<IActionResult> GetOurWithClient(CancellationToken cancellationToken)
    {
        return Ok<List<LegalEntityWithResposibleAccountantAndClientDto>>(await repository.Query().Where(l => l.Client.IsOur).OrderBy(l => l.Name).ToListAsync(cancellationToken));
    }

    /// <summary>
    /// The bank accounts of the legal entity the filter's Id names: of the kinds it names, active (not ended) or not.
    /// </summary>
    [HttpPost(ApiPath.LegalEntity.GetBankAccounts)]
    [ProducesResponseType(typeof(ApiResponse<List<LegalEntityBankAccountDto>>), 200)]
    public async Task<IActionResult> GetBankAccounts(OurLegalEntityBankAccountFilterDto filter, CancellationToken cancellationToken)
    {
        var query = bankAccountFilter.GetFilteredQuery(repository.QueryFrom<LegalEntityBankAccount>().Where(a => a.LegalEntities.Any(l => l.Id == filter.Id)), filter);
        return Ok<List<LegalEntityBankAccountDto>>(await query.OrderByDescending(a => a.IsMain).ToListAsync(cancellationToken));
    }

    /// <summary>
    /// What a payment order takes from the legal entity: its codes, its name for payment documents and its main (else
    /// first) bank account.
    /// </summary>
    [HttpGet(ApiPath.LegalEntity.GetForPaymentOrder)]
    [ProducesResponseType(typeof(ApiResponse<LegalEntityForPaymentOrderDto>), 200)]
    public async Task<IActionResult> GetForPaymentOrder(int id, CancellationToken cancellationToken)
    {
        var entity = await repository.GetByIdAsync(id, cancellationToken);
        if (entity == null) return BadRequest("Сущность не найдена");
        var account = entity.BankAccounts.OrderByDescending(a => a.IsMain).FirstOrDefault();
        return Ok<LegalEntityForPaymentOrderDto>(new LegalEntityForPaymentOrderDto
        {
            Id = entity.Id, INN = entity.INN, KPP = entity.KPP, NameForPaymentOrder = entity.NameForPaymentDocs ?? entity.Name,
            MainBankAccountId = account?.Id ?? 0, MainBankAccountNumber = account?.Number ?? string.Empty, MainBankAccountBankId = account?.Bank?.Id ?? 0
        });
    }

    /// <summary>
    /// A client's legal entities for the mobile app: name, INN, who signs and the tax system.
    /// </summary>
    [HttpGet(ApiPath.LegalEntity.GetLegalEntityList)]
    [ProducesResponseType(typeof(ApiResponse<List<LegalEntityForMobileDto>>), 200)]
    public async Task<IActionResult> GetLegalEntityList(int clientId, CancellationToken cancellationToken) =>
        Ok<List<LegalEntityForMobileDto>>((await repository.Query().Where(l => l.Client.Id == clientId).ToListAsync(cancellationToken))
            .Select(l => new LegalEntityForMobileDto { Id = l.Id, Name = l.Name, INN = l.INN, FioHeader = l.ContactPerson, TaxationSystem = l.AccountType.GetDescription() }).ToList());

    /// <summary>
    /// A client's legal entities for its cabinet.
    /// </summary>
    [HttpGet(ApiPath.LegalEntity.LegalEntitiesForCabinet)]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetForCabinet(int id, CancellationToken cancellationToken) =>
        Ok<List<SimpleDto>>(await repository.Query().Where(l => l.Client.Id == id).OrderBy(l => l.Name)
            .Select(l => new SimpleDto { Id = l.Id, Name = l.Name }).ToListAsync(cancellationToken));

    /// <summary>
    /// The other producers' report: each legal entity of a supplier client (not ours) with its last payment, invoice
    /// and act, and how many of its contracts are unfilled (no number or date) and of its invoices and payments name no
    /// contract; the footer sums those counts over all rows.
    /// </summary>
    [HttpPost(ApiPath.LegalEntity.OtherProdReport)]
    [ProducesResponseType(typeof(ApiResponse<LegalEntityOtherProdReportTransportDto>), 200)]
    public async Task<IActionResult> GetForProducersReport(LegalEntityOtherProdReportFilterDto filter, CancellationToken cancellationToken)
    {
        var entities = await repository.Query()
            .Where(l => l.Client != null && !l.Client.IsOur && (l.Client.IsProducer || l.Client.TypeIsGeneralProducer != null))
            .Select(l => new { l.Id, l.Name, ClientId = l.Client.Id, ClientName = l.Client.Name, l.Client.IsProducer, General = l.Client.TypeIsGeneralProducer != null })
            .ToListAsync(cancellationToken);
        var ids = entities.Select(l => l.Id).ToList();
        var employeeCards = await repository.QueryFrom<Employee>().Where(e => e.Client != null).Select(e => e.Client.Id).Distinct().ToListAsync(cancellationToken);
        var payments = await repository.QueryFrom<BankPayment>()
            .Where(p => ids.Contains(p.SourceLegalEntity.Id) || ids.Contains(p.RecipientLegalEntity.Id))
            .Select(p => new { Source = (int?)p.SourceLegalEntity.Id, Recipient = (int?)p.RecipientLegalEntity.Id, Date = (DateTime?)p.DateOperation, NoContract = p.Contract == null })
            .ToListAsync(cancellationToken);
        var invoices = await repository.QueryFrom<Invoice>()
            .Where(i => !i.IsDeleted && (ids.Contains(i.SourceLegalEntity.Id) || ids.Contains(i.RecipientLegalEntity.Id)))
            .Select(i => new { Source = (int?)i.SourceLegalEntity.Id, Recipient = (int?)i.RecipientLegalEntity.Id, Date = i.InvoiceDate, NoContract = i.Contract == null })
            .ToListAsync(cancellationToken);
        var acts = await repository.QueryFrom<BaseAct>()
            .Where(a => ids.Contains(a.SourceLegalEntity.Id) || ids.Contains(a.RecipientLegalEntity.Id))
            .Select(a => new { Source = (int?)a.SourceLegalEntity.Id, Recipient = (int?)a.RecipientLegalEntity.Id, Date = (DateTime?)a.DocDate })
            .ToListAsync(cancellationToken);
        var contracts = await repository.QueryFrom<Contract>()
            .Where(c => ids.Contains(c.SourceLegalEntity.Id) || ids.Contains(c.ClientLegalEntity.Id))
            .Select(c => new { Source = (int?)c.SourceLegalEntity.Id, Recipient = (int?)c.ClientLegalEntity.Id, Empty = c.Number == null || c.Number == "" || c.DateFrom == null })
            .ToListAsync(cancellationToken);

        var rows = entities.Select(l => new LegalEntityOtherProdReportDto
        {
            Id = l.Id, Name = l.Name, ClientId = l.ClientId, ClientName = l.ClientName,
            ClientIsProducer = l.IsProducer, ClientIsGeneralProducer = l.General,
            LastPayment = payments.Where(p => p.Source == l.Id || p.Recipient == l.Id).Max(p => p.Date),
            LastInvoice = invoices.Where(p => p.Source == l.Id || p.Recipient == l.Id).Max(p => p.Date),
            LastAct = acts.Where(p => p.Source == l.Id || p.Recipient == l.Id).Max(p => p.Date),
            AnyEmptyContracts = contracts.Count(c => (c.Source == l.Id || c.Recipient == l.Id) && c.Empty),
            AnyInvoiceWithoutContract = invoices.Count(p => (p.Source == l.Id || p.Recipient == l.Id) && p.NoContract),
            AnyPaymentWithoutContract = payments.Count(p => (p.Source == l.Id || p.Recipient == l.Id) && p.NoContract)
        }).Where(r =>
            YesNo(filter.AnyEmptyContracts, r.AnyEmptyContracts > 0) && YesNo(filter.AnyInvoiceWithoutContract, r.AnyInvoiceWithoutContract > 0)
            && YesNo(filter.AnyPaymentWithoutContract, r.AnyPaymentWithoutContract > 0) && YesNo(filter.ClientIsProducer, r.ClientIsProducer)
            && YesNo(filter.IsEmployee, employeeCards.Contains(r.ClientId)) && InPeriod(filter, r)).ToList();

        var page = await kendoHelper.ToDataSourceResultAsync(rows, filter.Request, cancellationToken);
        var result = new LegalEntityOtherProdReportTransportDto
        {
            Items = page.Data.Cast<LegalEntityOtherProdReportDto>().ToList(),
            AnyEmptyContracts = rows.Sum(r => r.AnyEmptyContracts),
            AnyInvoiceWithoutContract = rows.Sum(r => r.AnyInvoiceWithoutContract),
            AnyPaymentWithoutContract = rows.Sum(r => r.AnyPaymentWithoutContract)
        };
        return Ok<LegalEntityOtherProdReportTransportDto>(result, page.Total);
    }

    /// <summary>
    /// A yes/no choice of the report's filter: 1 keeps the rows where it holds, 2 those where it doesn't, any other value
    /// (0 when not sent) all rows.
    /// </summary>
    private static bool YesNo(int choice, bool value) => choice switch { 1 => value, 2 => !value, _ => true };

    /// <summary>
    /// The row's last date of the filter's kind (payment, invoice or act) falls within its period; no period keeps all.
    /// </summary>
    private static bool InPeriod(LegalEntityOtherProdReportFilterDto filter, LegalEntityOtherProdReportDto row)
    {
        if (filter.DateFrom == null && filter.DateTo == null) return true;
        var date = filter.DateType switch
        {
            Common.Enums.OtherProdReportDateType.LastInvoiceDate => row.LastInvoice,
            Common.Enums.OtherProdReportDateType.LastActDate => row.LastAct,
            _ => row.LastPayment
        };
        return date != null && (filter.DateFrom == null || date >= filter.DateFrom.Value.Date)
                            && (filter.DateTo == null || date < filter.DateTo.Value.Date.AddDays(1));
    }

    private static IQueryable<LegalEntity> Filter(IQueryable<LegalEntity> query, LegalEntityFilterDto filter)
    {
        if (!string.IsNullOrEmpty(filter.Inn)) query = query.Where(l => l.INN.Contains(filter.Inn));
        if (!string.IsNullOrEmpty(filter.Kpp)) query = query.Where(l => l.KPP.Contains(filter.Kpp));
        if (filter.IsInn == true) query = query.Where(l => l.INN != null && l.INN != "");
        if (filter.IsInn == false) query = query.Where(l => l.INN == null || l.INN == "");
        if (filter.City is { Count: > 0 }) query = query.Where(l => filter.City.Contains(l.City.Id));
        if (filter.PipelineStatus is { Count: > 0 }) query = query.Where(l => filter.PipelineStatus.Contains(l.Client.PipelineStatus.Id));
        if (filter.OnlyOurs) query = query.Where(l => l.Client.IsOur);
        if (filter.Client.HasValue) query = query.Where(l => l.Client.Id == filter.Client);
        if (filter.LegalEntity.HasValue) query = query.Where(l => l.Id == filter.LegalEntity);
        if (filter.OrganisationType.HasValue) query = query.Where(l => l.OrganisationType.Id == filter.OrganisationType);
        if (filter.AccountType.HasValue) query = query.Where(l => (int)l.AccountType == filter.AccountType);
        if (filter.Country.HasValue) query = query.Where(l => l.Country.Id == filter.Country);
        if (filter.TransportCompany.HasValue) query = query.Where(l => l.Client.TransportCompany == filter.TransportCompany);
        return query;
    }
}
