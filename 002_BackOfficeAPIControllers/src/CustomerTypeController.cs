/*
 * Serves the customer type dictionary over HTTP: a filtered list with extra sort orders for
 * computed columns, a combined create-or-update endpoint, and an info-window lookup. The list path
 * runs a query through the helper's filter, may replace the request's sort with a custom ordering,
 * then hands the query to the Kendo helper for paging and projection. Create and update both
 * validate the mapped model and then invalidate the cache.
 */
using System.Linq.Expressions;

using AutoMapper;

using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation.Interfaces;
using BackOffice.API.Filters;

using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using Common.Enums;
using CALVIREL.Common.Services.Interfaces;

using Kendo.Mvc;

using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

using Utils.Kendo;

using static BackOffice.API.Core.Constants.CacheConstants;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер справочника Тип контрагента.
/// </summary>
[Route("api/[controller]")]
[ApiController]
[Authorize]
[TypeFilter(typeof(RefreshCacheFilter))]
public class CustomerTypeController(
	IRepository<CustomerType> customerTypeRepository,
	IKendoHelper kendoHelper,
	IBaseDeleteValidationHelper baseDeleteValidationHelper,
	IMapper mapper,
	ICacheService cache,
	IEmployeeService employeeService,
	IValidator<CustomerType> customerTypeValidator,
	ICustomerTypeHelper customerTypeHelper,
	IPipelineStatusHelper pipelineStatusHelper) : BaseDictionaryController<CustomerType, CustomerTypeDto, CustomerTypeFilterDto, CustomerTypeDto>(customerTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, customerTypeHelper)
{
	/// <summary>
	/// The repository and helper also go to the base constructor; these fields keep typed
	/// references for the overrides below.
	/// </summary>
	private readonly IRepository<CustomerType> _customerTypeRepository = customerTypeRepository;
	private readonly IEmployeeService _employeeService = employeeService;
	private readonly IValidator<CustomerType> _customerTypeValidator = customerTypeValidator;
	private readonly ICustomerTypeHelper _customerTypeHelper = customerTypeHelper;
	private readonly IPipelineStatusHelper _pipelineStatusHelper = pipelineStatusHelper;

	[HttpPost]
	[Route("Filtered")]
	[ProducesResponseType(typeof(ApiResponse<List<CustomerTypeDto>>), 200)]
	public override async Task<IActionResult> PostAllFiltered(CustomerTypeFilterDto filter, CancellationToken cancellationToken)
	{
		var customerTypesQuery = _customerTypeHelper.GetFilteredQuery(_customerTypeRepository.Query(), filter);
		// Only the first requested sort is inspected; any later sorts in the request are ignored
		// here.
		var order = filter.Request.Sorts.FirstOrDefault();

		// Members not matched below leave the query unsorted here, and the request's sorts stay in
		// place for the Kendo helper.
		switch (order?.Member)
		{
			// Sorts by the number of clients that are not transport companies and have
			// MinimumDataSet set.
			case "ClientCountMds":
				customerTypesQuery = order.SortDirection switch
				{
					System.ComponentModel.ListSortDirection.Ascending => customerTypesQuery.OrderBy(i => i.Clients.Count(f => !f.TransportCompany && f.MinimumDataSet)),
					_ => customerTypesQuery.OrderByDescending(i => i.Clients.Count(f => !f.TransportCompany && f.MinimumDataSet)),
				};

				// Clears the request's sorts so only the ordering built above reaches
				// ToDataSourceResultAsync; any secondary sorts are dropped with it.
				filter.Request.Sorts.Clear();
				break;
			// Counts non-transport-company clients that have no const-orders status equal to Yes
			// or No.
			case "ClientCount":
				customerTypesQuery = order.SortDirection switch
				{
					System.ComponentModel.ListSortDirection.Ascending => customerTypesQuery.OrderBy(i => i.Clients.Count(f => !f.TransportCompany && !f.ConstOrdersStatuses.Any(t => t.ConstOrdersStatus == ConstOrdersStatus.Yes || t.ConstOrdersStatus == ConstOrdersStatus.No))),
					_ => customerTypesQuery.OrderByDescending(i => i.Clients.Count(f => !f.TransportCompany && !f.ConstOrdersStatuses.Any(t => t.ConstOrdersStatus == ConstOrdersStatus.Yes || t.ConstOrdersStatus == ConstOrdersStatus.No))),
				};

				filter.Request.Sorts.Clear();
				break;
			case "TransportWayTypeOrderType":
				// Ranks order types as Regular 0, Chartered or no transport way type 1, Individual
				// 2, and any other type -1. In ascending order, other types come first, then
				// Regular, then Chartered and empty, then Individual.
				Expression<Func<BackOffice.API.Core.Models.CustomerType, int>> expression = c => (!c.TransportWayTypeId.HasValue || c.TransportWayType.OrderType == OrderType.Chartered)
					? 1
					: c.TransportWayType.OrderType == OrderType.Regular
						? 0
						: c.TransportWayType.OrderType == OrderType.Individual ? 2 : -1;

				customerTypesQuery = order.SortDirection switch
				{
					System.ComponentModel.ListSortDirection.Ascending => customerTypesQuery.OrderBy(expression),
					_ => customerTypesQuery.OrderByDescending(expression),
				};

				filter.Request.Sorts.Clear();
				break;
			// With no sort requested, the highest Id comes first.
			case null:
				customerTypesQuery = customerTypesQuery.OrderByDescending(i => i.Id);
				break;
		}

		// The projection is built only for the columns the client asked for.
		var (selector, columnSelectors) = _customerTypeHelper.CreateSelector(filter.Columns);
		var result = await KendoHelper.ToDataSourceResultAsync(customerTypesQuery, filter.Request, selector, columnSelectors, cancellationToken);

		// The total is passed alongside the page so the grid can page.
		return Ok<List<CustomerTypeDto>>(result.Data, result.Total);
	}

	/// <summary>
	/// Handles both create and update; dto.IsNew selects the branch.
	/// </summary>
	public override async Task<IActionResult> Put(CustomerTypeDto dto, CancellationToken cancellationToken)
	{
		// The mapped model is validated in both branches and is also the object returned in the
		// response.
		var newModel = dto.MapTo<BackOffice.API.Core.Models.CustomerType>(Mapper);

		// A new record gets its author, a UTC creation time and the initial pipeline status before
		// saving; the validator runs on both create and update.
		if (dto.IsNew)
		{
			var (isNewValid, newMessage) = await _customerTypeValidator.ValidateAsync(newModel);

			if (!isNewValid)
			{
				return BadRequest(newMessage);
			}

			newModel.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
			newModel.CreatedOn = DateTime.UtcNow;
			newModel.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.CustomerType);
			await _customerTypeRepository.SaveAsync(newModel, cancellationToken);
		}
		else
		{
			// An update must target an existing record; an unknown Id returns 400 before
			// validation runs.
			var existModel = await _customerTypeRepository.GetByIdAsync(dto.Id, cancellationToken);

			if (existModel == null)
			{
				return BadRequest("Переданы некорректные данные.");
			}

			var (isValid, message) = await _customerTypeValidator.ValidateAsync(newModel);

			if (!isValid)
			{
				return BadRequest(message);
			}

			existModel.Name = newModel.Name;
			// Each reference is replaced by a new object carrying only the Id. A null on the
			// incoming model clears the reference.
			existModel.TicketPriority = newModel.TicketPriority is not null ? new BackOffice.API.Core.Models.TicketPriority { Id = newModel.TicketPriority.Id } : null;
			existModel.TransportWayType = newModel.TransportWayType is not null ? new BackOffice.API.Core.Models.TransportWayType { Id = newModel.TransportWayType.Id } : null;
			existModel.PopularTypePay = newModel.PopularTypePay is not null ? new TypePayModel { Id = newModel.PopularTypePay.Id } : null;
			existModel.OrderCycle = newModel.OrderCycle is not null ? new UpdateCycle() { Id = newModel.OrderCycle.Id } : null;
			existModel.SegmentDescription = newModel.SegmentDescription;
			existModel.ClientPath = newModel.ClientPath;
			existModel.KeyPains = newModel.KeyPains;
			existModel.ClientTasks = newModel.ClientTasks;
			existModel.BenefitsPelnotraForSegment = newModel.BenefitsPelnotraForSegment;
			existModel.DisadvantagesPelnotraForSegment = newModel.DisadvantagesPelnotraForSegment;
			existModel.CustomerObjectionsAndFears = newModel.CustomerObjectionsAndFears;
			existModel.DealCycle = newModel.DealCycle;
			existModel.PipelineDescription = newModel.PipelineDescription;
			existModel.AverageCheck = newModel.AverageCheck;
			existModel.TargetMargin = newModel.TargetMargin;
			existModel.MinimumMargin = newModel.MinimumMargin;
			existModel.ShowStudentsCount = newModel.ShowStudentsCount;
		}

		// Runs after either branch, so the cache is invalidated after every successful create or
		// update. Both early returns skip it.
		await InvalidateCache();
		// On update this returns the model mapped from the request, not the loaded record. The
		// total is 0.
		return Ok<CustomerTypeDto>(newModel, 0);
	}

	[HttpGet]
	[Route("GetCustomerTypeForInfoWindow/{id}")]
	[ProducesResponseType(typeof(ApiResponse<CustomerTypeInfoWindowDto>), 200)]
	public async Task<IActionResult> GetCustomerTypeForInfoWindow(int id)
	{
		// The helper builds the whole info-window DTO from the id.
		var result = await _customerTypeHelper.GetDataCustomerType(id);

		return Ok<CustomerTypeInfoWindowDto>(result);
	}
}
