/*
 * Serves HTTP endpoints that read, create or update, delete, list and search contract check
 * requests, using repositories for data access and helpers for update logic, filtering, grid
 * paging and form filling. Put either creates a bare request with the pipeline's initial status or
 * maps the DTO, validates it, loads the stored row, snapshots it and hands all of these to the
 * helper's Update. Delete first runs the base class's reference check against deals, detaches
 * matching deals, then removes the row. The filtered list applies helper filters, swaps two
 * computed grid columns for explicit orderings, then lets the Kendo helper page and map the
 * result.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using System.Web;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class ContractCheckRequestController : BaseController
{
    private readonly IRepository<BaseDeal> _baseDealRepository;
    private readonly IContractCheckRequestHelper _contractCheckRequestHelper;
    private readonly IRepository<ContractCheckRequest> _contractCheckRequestRepository;
    private readonly IValidator<ContractCheckRequest> _contractCheckRequestValidator;
    private readonly IEmployeeService _employeeService;
    private readonly IKendoHelper _kendoHelper;
    private readonly IPipelineStatusHelper _pipelineStatusHelper;

    public ContractCheckRequestController(IMapper mapper, IKendoHelper kendoHelper,
        IRepository<ContractCheckRequest> contractCheckRequestRepository, IContractCheckRequestHelper contractCheckRequestHelper, 
        IEmployeeService employeeService, IPipelineStatusHelper pipelineStatusHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IValidator<ContractCheckRequest> contractCheckRequestValidator, IRepository<BaseDeal> baseDealRepository) : base(
        mapper, baseDeleteValidationHelper)
    {
        _kendoHelper = kendoHelper;
        _contractCheckRequestRepository = contractCheckRequestRepository;
        _contractCheckRequestHelper = contractCheckRequestHelper;
        _employeeService = employeeService;
        _pipelineStatusHelper = pipelineStatusHelper;
        _baseDealRepository = baseDealRepository;
        _contractCheckRequestValidator = contractCheckRequestValidator;
    }

    [HttpGet]
    [Route("{id}")]
    [ProducesResponseType(typeof(ApiResponse<ContractCheckRequestDto>), 200)]
    public async Task<IActionResult> Get(int id, CancellationToken cancellationToken)
    {
        var contractCheckRequest = await _contractCheckRequestRepository.GetByIdAsync(id, cancellationToken);
        return Ok<ContractCheckRequestDto>(contractCheckRequest);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<ContractCheckRequestDto>), 200)]
    public async Task<IActionResult> Put(ContractCheckRequestDto dto, CancellationToken cancellationToken)
    {
        var employee = await _employeeService.GetCurrentAsync(cancellationToken);
        ContractCheckRequest? request;
        // A new request takes nothing from the DTO beyond the IsNew flag: only the current
        // employee and the initial pipeline status are set, and no validation runs on this path.
        if (dto.IsNew)
        {
            request = new ContractCheckRequest(employee);

            request.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ContractCheckRequest);
            await _contractCheckRequestRepository.SaveAsync(request, cancellationToken);
            return Ok<ContractCheckRequestDto>(request);
        }

        // The incoming DTO is mapped first so the validator checks the submitted values, not the
        // stored ones.
        var model = dto.MapTo<ContractCheckRequest>(Mapper);
        var (isValid, errorMsg) = await _contractCheckRequestValidator.ValidateAsync(model);
        if (!isValid)
        {
            return BadRequest(errorMsg);
        }

        // An unknown id does not produce a 404: an empty entity is used instead and still passed
        // to the helper.
        request = await _contractCheckRequestRepository.GetByIdAsync(dto.Id, cancellationToken) ?? new ContractCheckRequest();
        // The snapshot is taken before Update changes the request, so the helper receives both the
        // prior and the new state.
        var oldRequest = (ContractCheckRequest)request.Clone();
        request = await _contractCheckRequestHelper.Update(model, request, dto, oldRequest, employee);
        return Ok<ContractCheckRequestDto>(request);
    }


    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        // Passing BaseDeal asks the base class's check about deal references; on failure a 400
        // with its message returns before any data changes.
        var (isValid, errorMsg) = await DeleteValidation<ContractCheckRequest>(id, typeof(BaseDeal));
        if (!isValid) return BadRequest(errorMsg);
        // Every deal pointing at this request gets its reference cleared in one query-level
        // update, before the delete, so no deal is left pointing at a removed row.
        await _baseDealRepository.Query().Where(i => i.ContractCheckRequest.Id == id).UpdateAsync(i => new BaseDeal { ContractCheckRequest = null }, cancellationToken);
        await _contractCheckRequestRepository.DeleteByIdAsync(id, cancellationToken);
        return Ok<bool>(true);
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<ContractCheckRequestForGridDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(ContractCheckRequestFilterDto filter,
        CancellationToken cancellationToken)
    {
        var query = _contractCheckRequestRepository.Query();
        query = _contractCheckRequestHelper.GetFilteredQuery(query, filter);
        
        // If any sort targets StatusChangedOn, the direction comes from the first sort entry. The
        // key is the latest ChangedOn in the request's trace history.
        if (filter.Request.Sorts.Any(e => e.Member == nameof(ContractCheckRequestForGridDto.StatusChangedOn)))
        {
            switch (filter.Request.Sorts.First().SortDirection)
            {
                case ListSortDirection.Ascending:
                    query = query.OrderBy(e => e.TraceHistory.Max(o => o.ChangedOn));
                    break;
                case ListSortDirection.Descending:
                    query = query.OrderByDescending(e => e.TraceHistory.Max(o => o.ChangedOn));
                    break;
            }
            // Clearing Sorts stops the Kendo step from re-sorting, and it drops every other sort
            // in the request as well.
            filter.Request.Sorts.Clear();
        }
        
        // This runs only when the previous block did not already clear Sorts. The key is the name
        // of the first group of the current pipeline status.
        if (filter.Request.Sorts.Any(e => e.Member == nameof(ContractCheckRequestForGridDto.GroupStatusName)))
        {
            query = filter.Request.Sorts.First().SortDirection == ListSortDirection.Ascending
                ? query.OrderBy(e => e.PipelineStatus.Groups.Select(o => o.Name).First())
                : query.OrderByDescending(e => e.PipelineStatus.Groups.Select(o => o.Name).First());
            filter.Request.Sorts.Clear();
        }
        
        // Remaining filters and paging are applied here, and the total count is returned next to
        // the page data.
        var data = await _kendoHelper.ToDataSourceResultAsync<ContractCheckRequest, ContractCheckRequestForGridDto>(query, filter.Request, cancellationToken);
        return Ok<List<ContractCheckRequestForGridDto>>(data.Data, data.Total);
    }

    [HttpGet]
    [Route("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text,
        CancellationToken cancellationToken)
    {
        // A null or empty header skips the filter, so the first ten rows come back unfiltered.
        text = HttpUtility.UrlDecode(text);
        var query = _contractCheckRequestRepository.Query();

        // Matching is a substring test on the id as text, e.g. "12" matches 12, 112 and 120.
        if (!string.IsNullOrEmpty(text))
            query = query.Where(q => q.Id.ToString().Contains(text));

        // Only Id and TicketType are loaded, at most ten rows, and the response turns them into
        // SimpleDto.
        var items = await query.Select(q => new ContractCheckRequest()
        {
            Id = q.Id,
            TicketType = q.TicketType
        }).Take(10).ToListAsync(cancellationToken);
        return Ok<List<SimpleDto>>(items);
    }
    
    [HttpGet]
    [Route("fillContractCheckRequest/{id}/{legalEntityId}")]
    [ProducesResponseType(typeof(ApiResponse<ContractCheckRequestDto>), 200)]
    public async Task<IActionResult> FillContractCheckRequest(int id, int legalEntityId, CancellationToken cancellationToken)
    {
        // Query(id) narrows to that id and only three fields are projected; request is null when
        // no row exists, and it is still passed to the helper.
        var request = await _contractCheckRequestRepository.Query(id).Select(e => new ContractCheckRequest
        {
            Id = e.Id,
            ActivityKindText = e.ActivityKindText,
            CreatedOn = e.CreatedOn
        })
            .FirstOrDefaultAsync(cancellationToken);
        var (contractCheckRequest, message) =
            await _contractCheckRequestHelper.FillContractCheckRequest(request, legalEntityId, cancellationToken);
        // A null result from the helper becomes a 400 carrying the helper's message.
        return contractCheckRequest != null ? Ok<ContractCheckRequestDto>(contractCheckRequest) : BadRequest(message);
    }
}
