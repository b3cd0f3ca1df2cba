/*
 * Serves the back-office HTTP endpoints for customer outflow requests: fetching one, deleting one
 * along with its attached files, listing a filtered and paged grid, and creating or updating one.
 * Get and PostAllFiltered both derive a client "lifetime" in months from the spread of that
 * client's dated orders. Filtering is delegated to the request helper and paging to the Kendo
 * helper. Saving is delegated to the helper's Update, which receives the mapped incoming model and
 * either the stored record or a fresh one stamped with the current employee.
 */
#nullable disable
using System.ComponentModel;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using Common.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class CustomerOutflowRequestController : BaseController
{
    private readonly IRepository<BaseOrder> _baseOrderRepository;
    private readonly ICustomerOutflowRequestHelper _customerOutflowRequestHelper;
    private readonly IRepository<CustomerOutflowRequest> _customerOutflowRequestRepository;
    private readonly IValidator<CustomerOutflowRequest> _customerOutflowRequestValidator;
    private readonly IRepository<FileEntity> _fileEntityRepository;
    private readonly IRepository<FileEntityHistory> _fileEntityHistoryRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IEmployeeService _employeeService;

    public CustomerOutflowRequestController(IMapper mapper,
        IRepository<CustomerOutflowRequest> customerOutflowRequestRepository,
        IRepository<BaseOrder> baseOrderRepository,
        IEmployeeService employeeService,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IRepository<FileEntity> fileEntityRepository,
        ICustomerOutflowRequestHelper customerOutflowRequestHelper,
        IRepository<FileEntityHistory> fileEntityHistoryRepository,
        IValidator<CustomerOutflowRequest> customerOutflowRequestValidator) : base(mapper, baseDeleteValidationHelper)
    {
        _kendoHelper = kendoHelper;
        _customerOutflowRequestRepository = customerOutflowRequestRepository;
        _baseOrderRepository = baseOrderRepository;
        _fileEntityRepository = fileEntityRepository;
        _customerOutflowRequestHelper = customerOutflowRequestHelper;
        _customerOutflowRequestValidator = customerOutflowRequestValidator;
        _employeeService = employeeService;
        _fileEntityHistoryRepository = fileEntityHistoryRepository;
    }

    [HttpGet("{id}")]
    [ProducesResponseType(typeof(ApiResponse<CustomerOutflowRequestDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Get(int id)
    {
        // An unknown id returns a BadRequest with a fixed message, not a 404.
        var request = await _customerOutflowRequestRepository.GetByIdAsync(id);
        if (request == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        if (request.Client != null)
        {
            // Only orders with a DtOrder count, so a client with no dated orders keeps whatever
            // LifeTime the entity already had.
            var orders = await _baseOrderRepository.Query().Where(i =>
                i.ClientId == request.Client.Id && i.DtOrder != null).Select(i => i.DtOrder.Value).ToListAsync();
            if (orders.Any())
            {
                var minDate = orders.Min();
                var maxDate = orders.Max();
                // Counts whole calendar months between the earliest and latest order and ignores
                // the day: March 2020 to January 2021 gives 1*12 + (1-3) = 10.
                request.LifeTime =
                    ((maxDate.Year - minDate.Year) * 12) + (maxDate.Month - minDate.Month);
                // When every order falls in the same calendar month the difference is 0, and it is
                // raised to 1, so a client with orders always shows at least one month.
                request.LifeTime = request.LifeTime != 0 ? request.LifeTime : 1;
            }
        }

        return Ok<CustomerOutflowRequestDto>(request, 0);
    }

    [HttpDelete("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Delete(int id)
    {
        // The base validation is given FileEntity, presumably so that file links are not treated
        // as a reason to block deletion, since those files are removed below.
        var (result, message) = await DeleteValidation<CustomerOutflowRequest>(id, typeof(FileEntity));
        if (!result)
        {
            return BadRequest(message);
        }

        // File ids are loaded first so that both bulk deletes below can target the same set.
        var fileEntities = await _fileEntityRepository.Query().Where(i => i.Ticket.Id == id).Select(i => i.Id)
            .ToListAsync();
        // History rows go first, then the file entities, then the request itself. This
        // child-before-parent order keeps no history row pointing at a removed file and no file
        // pointing at a removed request.
        await _fileEntityHistoryRepository.Query().Where(i => fileEntities.Contains(i.FileEntity.Id))
            .DeleteAsync();
        await _fileEntityRepository.Query().Where(i => fileEntities.Contains(i.Id)).DeleteAsync();
        await _customerOutflowRequestRepository.DeleteByIdAsync(id);

        return Ok<bool>(true);
    }

    [HttpPost("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<CustomerOutflowRequestForGridDto>>), StatusCodes.Status200OK)]
    public async Task<IActionResult> PostAllFiltered(CustomerOutflowRequestFilterDto filter)
    {
        var query = _customerOutflowRequestRepository.Query();
        query = _customerOutflowRequestHelper.GetFiltered(query, filter);
        // Paging and the grid's own sorting run in the database here, so resultData holds only the
        // current page while result.Total holds the full filtered count.
        var result =
            await _kendoHelper.ToDataSourceResultAsync<CustomerOutflowRequest, CustomerOutflowRequestForGridDto>(query,
                filter.Request);
        var resultData = result.GetData<CustomerOutflowRequestForGridDto>();
        if (resultData.Any())
        {
            var clients = resultData.Select(r => r.ClientId).ToList();
            // A single query loads the dated orders for every client on the page. The rows are
            // then grouped in memory by ClientId, which avoids one query per row.
            var generalOrders = (await _baseOrderRepository.Query().Where(i =>
                        clients.Contains(i.ClientId.Value) && i.DtOrder != null)
                    .Select(i => new BaseOrder { ClientId = i.ClientId, DtOrder = i.DtOrder })
                    .ToListAsync())
                .GroupBy(i => i.ClientId).ToList();
            foreach (var r in resultData)
            {
                // Only rows whose client has at least one dated order get a LifeTime, using the
                // same month arithmetic and minimum of 1 as Get.
                if (!generalOrders.All(i => i.Key.Value != r.ClientId))
                {
                    var clientOrders = generalOrders.First(i => i.Key.Value == r.ClientId).Select(i => i.DtOrder.Value)
                        .ToList();
                    var minDate = clientOrders.Min();
                    var maxDate = clientOrders.Max();
                    r.LifeTime =
                        ((maxDate.Year - minDate.Year) * 12) + (maxDate.Month - minDate.Month);
                    r.LifeTime = r.LifeTime != 0 ? r.LifeTime : 1;
                }
            }

            // LifeTime is computed rather than stored, so a LifeTime sort is applied here in
            // memory. It reorders only the rows on this page, and its direction is taken from the
            // first sort entry.
            if (filter.Request.Sorts.Any(i => i.Member == "LifeTime"))
            {
                resultData = filter.Request.Sorts[0].SortDirection == ListSortDirection.Ascending
                    ? resultData.OrderBy(e => e.LifeTime).ToList()
                    : resultData.OrderByDescending(e => e.LifeTime).ToList();
            }
        }

        return Ok<List<CustomerOutflowRequestForGridDto>>(resultData, result.Total);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<CustomerOutflowRequestDto>), StatusCodes.Status200OK)]
    public async Task<IActionResult> Put(CustomerOutflowRequestDto dto)
    {
        var currentEmployee = await _employeeService.GetCurrentAsync();
        if (currentEmployee == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var newModel = dto.MapTo<CustomerOutflowRequest>(Mapper);
        // For a new request this default, built from the current employee, is what Update receives
        // as the old model.
        var oldModel = new CustomerOutflowRequest(currentEmployee);
        // Validation and the lookup of the stored record run only for existing requests, and
        // either failure returns a BadRequest before anything is saved.
        if (!dto.IsNew)
        {
            var (result, message) = await _customerOutflowRequestValidator.ValidateAsync(newModel);
            if (!result)
            {
                return BadRequest(message);
            }

            oldModel = await _customerOutflowRequestRepository.GetByIdAsync(dto.Id);
            if (oldModel == null)
            {
                return BadRequest("Переданы некорректные данные.");
            }
        }

        newModel = await _customerOutflowRequestHelper.Update(newModel, oldModel);
        return Ok<CustomerOutflowRequestDto>(newModel, 0);
    }
}
