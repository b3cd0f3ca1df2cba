/*
 * Serves HTTP endpoints for debt collection requests: fetching one by id, saving a new or existing
 * one, a filtered and sorted grid page with a document-sum total, deletion, a compact list for a
 * debtor picker, and a debtor-oriented view enriched with the latest matching bank payment. Put
 * maps the DTO to an entity, restores stored documents for existing records, validates, stamps
 * creation fields on new ones, saves, then re-queries a slim employee projection for the Slack
 * notification. Put and Delete both remove the cache entry under ComboBoxCacheKey after a
 * successful change. Grid filtering is delegated to a helper, and Kendo paging runs after any
 * custom sorting.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class DebtCollectionRequestController : BaseController
{
    private readonly BackOffice.API.Core.Helpers.Interfaces.IDebtCollectionRequestHelper _debtCollectionRequestHelper;
    private readonly BackOffice.API.Core.Interfaces.IRepository<BackOffice.API.Core.Models.DebtCollectionRequest> _debtCollectionRequestRepository;
    private readonly BackOffice.API.Core.Validation.Interfaces.IValidator<BackOffice.API.Core.Models.DebtCollectionRequest> _debtCollectionRequestValidator;
    private readonly BackOffice.API.Core.Services.Interfaces.IEmployeeService _employeeService;
    private readonly BackOffice.API.Core.Interfaces.IRepository<BackOffice.API.Core.Models.Invoice> _invoiceRepository;
    private readonly BackOffice.API.Core.Helpers.Interfaces.IKendoHelper _kendoHelper;
    private readonly BackOffice.API.Core.Services.Interfaces.ISlackApiService _slackApiService;
    private readonly ICacheService _cacheService;

    /// <summary>
    /// Cache key removed by Put and Delete after every successful write.
    /// </summary>
    private const string ComboBoxCacheKey = "DebtCollectionRequestForCombo";

    /// <summary>
    /// The mapper and delete-validation helper go to the base class; the other dependencies are
    /// kept in fields.
    /// </summary>
    public DebtCollectionRequestController(

        BackOffice.API.Core.Interfaces.IRepository<BackOffice.API.Core.Models.DebtCollectionRequest>
            debtCollectionRequestRepository,
        BackOffice.API.Core.Helpers.Interfaces.IKendoHelper kendoHelper,
        AutoMapper.IMapper mapper,
        BackOffice.API.Core.Helpers.Interfaces.IDebtCollectionRequestHelper debtCollectionRequestHelper,
        BackOffice.API.Core.Validation.Interfaces.IValidator<BackOffice.API.Core.Models.DebtCollectionRequest>
            debtCollectionRequestValidator,
        BackOffice.API.Core.Helpers.Interfaces.IBaseDeleteValidationHelper baseDeleteValidationHelper,
        BackOffice.API.Core.Services.Interfaces.IEmployeeService employeeService,
        ICacheService cacheService,
        IRepository<Invoice> invoiceRepository,
        BackOffice.API.Core.Services.Interfaces.ISlackApiService slackApiService) : base(mapper,
        baseDeleteValidationHelper)
    {
        _debtCollectionRequestRepository = debtCollectionRequestRepository;
        _kendoHelper = kendoHelper;
        _debtCollectionRequestHelper = debtCollectionRequestHelper;
        _debtCollectionRequestValidator = debtCollectionRequestValidator;
        _employeeService = employeeService;
        _cacheService = cacheService;
        _invoiceRepository = invoiceRepository;
        _slackApiService = slackApiService;
    }

    
    /// <summary>
    /// Получение заявки на взыскание
    /// </summary>
    [HttpGet]
    [Route("{id}")]
    public async Task<IActionResult> Get(int id)
    {
        var result = await _debtCollectionRequestRepository.GetByIdAsync(id);

        // Hands the entity to the base class's generic Ok with 0 as its second argument.
        return Ok<DebtCollectionRequestDto>(result, 0);
    }

    [HttpPut]
    [Route("")]
    public async Task<IActionResult> Put(DebtCollectionRequestDto dto)
    {

        var entityToPut = dto.MapTo<DebtCollectionRequest>(Mapper);
        var employee = await _employeeService.GetCurrentAsync();

        // For an existing record the documents are reloaded from the database and replace whatever
        // the mapped DTO carried, so validation and the save see the stored documents rather than
        // client-sent ones.
        if (!dto.IsNew)
        {
            entityToPut.Documents = await _debtCollectionRequestRepository.Query(entityToPut.Id)
                .SelectMany(i => i.Documents).ToListAsync();
        }
        
        // The result is a tuple: Item1 is the success flag and Item2 the error returned in the 400
        // response. Validation runs before the creation fields below are set, so a new record is
        // validated without them.
        var validationResult = await _debtCollectionRequestValidator.ValidateAsync(entityToPut);
        if (!validationResult.Item1)
        {
            return BadRequest(validationResult.Item2);
        }

        if (dto.IsNew)
        {
            // Creation time is recorded in UTC.
            entityToPut.CreatedOn = DateTime.UtcNow;
            entityToPut.CreatedBy=employee;
            entityToPut.Initiator=employee;
            // Every new request gets a stub responsible employee that carries only this fixed Id,
            // whatever the DTO contained.
            entityToPut.Responsible = new Employee(){Id = 1001};
        }
        
        // The re-query below relies on entityToPut.Id identifying the row just saved.
        await _debtCollectionRequestRepository.SaveOrUpdateAsync(entityToPut);

        // Builds a lightweight copy holding only the initiator and responsible employees' id,
        // client name, login, Slack login and microregion Utc. Each navigation is guarded by its
        // foreign-key id, so a missing employee, city or microregion yields null instead of a
        // nested object.
        var responseEntity = await _debtCollectionRequestRepository.Query(entityToPut.Id)
            .Select(f => new DebtCollectionRequest()
            {
                Id = f.Id,
                CreatedOn = f.CreatedOn,
                Initiator = f.InitiatorId != null
                    ? new Core.Models.Employee()
                    {
                        Id = f.Initiator.Id,
                        Client = new Client() { Name = f.Initiator.Client.Name },
                        Login = f.Initiator.Login,
                        SlackLogin = f.Initiator.SlackLogin,
                        City = f.Initiator.CityId != null ? new BackOffice.API.Core.Models.City()
                        {
                            Microregion = f.Initiator.City.MicroregionId != null
                                ? new BackOffice.API.Core.Models.Microregion() { Utc = f.Initiator.City.Microregion.Utc }
                                : null
                        } : null
                    }
                    : null,
                Responsible = f.ResponsibleId != null
                    ? new Core.Models.Employee()
                    {
                        Id = f.Responsible.Id,
                        Client = new Client() { Name = f.Responsible.Client.Name },
                        Login = f.Responsible.Login,
                        SlackLogin = f.Responsible.SlackLogin,
                        City = f.Responsible.CityId != null ? new BackOffice.API.Core.Models.City()
                        {
                            Microregion = f.Responsible.City.MicroregionId != null
                                ? new BackOffice.API.Core.Models.Microregion() { Utc = f.Responsible.City.Microregion.Utc }
                                : null
                        } : null
                    }
                    : null
            }).FirstOrDefaultAsync();
        
        // Receives the mapped request, the freshly queried employee details and the current
        // employee.
        _slackApiService.SendSlackMessageOnTicketChange(entityToPut, responseEntity, employee);
        _cacheService.Remove(ComboBoxCacheKey);
        // Returns the mapped entity, including reloaded documents and creation stamps, not the
        // slim projection.
        return Ok<DebtCollectionRequestDto>(entityToPut, 0);
    }

    [HttpPost]
    [Route("Filtered")]
    public async Task<IActionResult> PostFitlered(DebtCollectionRequestFilterDto filter)
    {

        // The helper narrows the base query according to the filter DTO.
        var query = _debtCollectionRequestRepository.Query();
        
        query = _debtCollectionRequestHelper.GetFilteredQuery(query, filter);

        // Only the first sort is examined. The three link columns have no single sortable field,
        // so they are ordered by the underlying names here and the Sorts list is cleared so the
        // Kendo helper does not sort them again.
        if (filter.Request.Sorts.Any())
        {
            var sort = filter.Request.Sorts[0];
            switch (sort.Member)
            {
                case nameof(DebtCollectionRequestForGridDto.OurLegalEntityEntityLink):
                    // Descending, for example, orders by organisation type name, then by entity
                    // name, both descending.
                    query = sort.SortDirection != ListSortDirection.Ascending
                        ? query.OrderByDescending(e => e.OurLegalEntity.OrganisationType.Name)
                            .ThenByDescending(e => e.OurLegalEntity.Name)
                        : query.OrderBy(e => e.OurLegalEntity.OrganisationType.Name)
                            .ThenBy(e => e.OurLegalEntity.Name);
                    // Clearing also discards any secondary sorts the grid sent.
                    filter.Request.Sorts.Clear();
                    
                    break;
                case nameof(DebtCollectionRequestForGridDto.ClientEntityLink):
                    query = sort.SortDirection != ListSortDirection.Ascending
                        ? query.OrderByDescending(e => e.Client.Name)
                        : query.OrderBy(e => e.Client.Name);
                    filter.Request.Sorts.Clear();
                    break;
                case nameof(DebtCollectionRequestForGridDto.LegalEntityEntityLink):
                    query = sort.SortDirection != ListSortDirection.Ascending
                        ? query.OrderByDescending(e => e.LegalEntity.OrganisationType.Name)
                            .ThenByDescending(e => e.LegalEntity.Name)
                        : query.OrderBy(e => e.LegalEntity.OrganisationType.Name)
                            .ThenBy(e => e.LegalEntity.Name);
                    filter.Request.Sorts.Clear();
                    break;
            }

            // Sorts is empty only if one of the cases above ran, so the query is already ordered
            // when ThenBy adds the newest-Id tie-breaker. For any other member, such as a date
            // column, Sorts keeps its entries and no tie-breaker is added here.
            if (!filter.Request.Sorts.Any())
            {
                query = query.ThenBy("Id", ListSortDirection.Descending);
            }
        }

        // Applies the grid request and projects to the grid DTO; Total is used below both for the
        // sum check and the response.
        var kendoResult = await _kendoHelper.ToDataSourceResultAsync<DebtCollectionRequest, DebtCollectionRequestForGridDto>(query, filter.Request);

        var items = kendoResult.GetData<DebtCollectionRequestForGridDto>();

        // TotalSum covers the whole filtered query, not just the current page. A request with
        // document sums 100, null and 50 contributes 150; one with no non-null sums contributes 0.
        // The sum query is skipped when Total is 0.
        var result = new DebtCollectionRequestTransportDto()
        {
            Items = items,
            TotalSum =  kendoResult.Total > 0 ? await query.SumAsync(i => i.Documents.Any(d => d.Sum != null)
                ? i.Documents.Where(d => d.Sum != null).Sum(s => s.Sum.Value) : 0) : 0,

        };
        
        // The grid total is passed alongside the payload.
        return Ok<DebtCollectionRequestTransportDto>(result, kendoResult.Total);
    }
    
    /// <summary>
    /// Удаление заявки
    /// </summary>
    [HttpDelete]
    [Route("delete/{id}")]
    public async Task<IActionResult> Delete(int id)
    {
        // Base-class validation returns a tuple of validity flag and error message.
        var validationResult = await DeleteValidation<DebtCollectionRequest>(id);
        var isValid = validationResult.Item1;
        var error = validationResult.Item2;

        if (!isValid)
        {
            return BadRequest(error);
        }

        // The cache entry is dropped only after the delete call completes.
        await _debtCollectionRequestRepository.DeleteByIdAsync(id);
        _cacheService.Remove(ComboBoxCacheKey);
        return Ok(true);
    }

    [HttpGet]
    [Route("ForList")]
    public async Task<IActionResult> GetForList([FromHeader] int? debtorId)
    {
        // The debtor id comes from a request header. A request with no debtors at all is offered
        // for any debtor; otherwise one of its debtors must match. Newest requests come first, and
        // only the fields needed for the SimpleDto mapping are loaded: id, creation date, legal
        // entity name with organisation type, and document sums.
        var query = _debtCollectionRequestRepository.Query()
            .Where(i => !i.Debtors.Any() || i.Debtors.Any(d => d.Id == debtorId))
            .OrderByDescending(i => i.CreatedOn)
            .Select(i => new DebtCollectionRequest
            {
                Id = i.Id,
                CreatedOn = i.CreatedOn,
                LegalEntity = i.LegalEntityId != null ? new LegalEntity()
                {
                    Name = i.LegalEntity.Name,
                    OrganisationType = i.LegalEntity.OrganisationTypeId != null ? new OrganisationType()
                    {
                        Name = i.LegalEntity.OrganisationType.Name
                    } : null
                } : null,
                Documents = i.Documents.Select(d => new DebtCollectionRequestDocument()
                {
                    Sum = d.Sum
                }).ToList()
            });
            

        var result = await query.ToListAsync();
        var items = result.MapToListOf<SimpleDto>(Mapper);
        return Ok(items);
    }

    /// <summary>
    /// Получение ЗВ для должника(последнее по ТН док-ов)
    /// </summary>
    [HttpGet]
    [Route("GetForDebtor/{id}")]
    public async Task<IActionResult> GetForDebtor(int id)
    {
        // An unknown id produces a 400 response rather than a 404.
        var request = await _debtCollectionRequestRepository.GetByIdAsync(id);
        if (request == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // Collects the ids of acts attached to this request's documents. If none have an act, the
        // set is empty, no invoice matches and the payment fields stay unset.
        var actIds = request.Documents.Where(i => i.Act != null).Select(i => i.Act.Id).ToHashSet();

        // Finds invoices tied to any of those acts, takes the bank payments on their links, and
        // keeps the one with the latest DateOperation.
        var bankPaymentResponse = await _invoiceRepository.Query()
            .Where(i => i.InvoiceActs.Any(a => actIds.Contains(a.Act.Id)))
            .SelectMany(i => i.Links)
            .Where(i => i.BankPayment != null)
            .Select(i => i.BankPayment)
            .OrderByDescending(i => i.DateOperation)
            .FirstOrDefaultAsync();

        var response = request.MapTo<DebtCollectionRequestForDebtorDto>(Mapper);
        if (bankPaymentResponse != null)
        {
            // Only the latest payment's amount and operation date are copied; earlier payments are
            // not summed.
            response.PaymentSum = bankPaymentResponse.RublesSurface;
            response.PaymentDateOperation = bankPaymentResponse.DateOperation;
        }
        
        return Ok(response);
    }
}
