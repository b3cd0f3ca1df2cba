/*
 * An HTTP API for requests to change a supplier's purchase price: read one by id, list filtered
 * pages with totals, create or update, and delete. The filtered list builds one query, passes it
 * to the helper for filtering and then sorting, and hands it to the Kendo helper for paging and
 * projection. It then adjusts the returned rows and sums two price fields over the filtered query.
 * Saving maps the incoming DTO to an entity first. It then either stamps and saves a new record or
 * copies the mapped values onto the stored one.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
///  Контроллер для запросов об изменении закупочной стоимости(тарифа)
/// </summary>
public class ChangeSupplierPriceRequestController : BaseController
{
	
	private readonly IRepository<ChangeSupplierPriceRequest> _changeSupplierPriceRequestRepository;
	private readonly IKendoHelper _kendoHelper;
	private readonly IEmployeeService _employeeService;
	private readonly IMapper _mapper;
	private readonly IPipelineStatusHelper _pipelineStatusHelper;
	private readonly IIndicatorService _indicatorService;
	/// <summary>
	/// Supplies the filtering, sorting, grid projection and field copying that the list and update
	/// actions depend on.
	/// </summary>
	private readonly IChangeSupplierPriceRequestHelper _changeSupplierPriceRequestHelper;
	/// <summary>
	/// Конструктор
	/// </summary>
	/// <param name="mapper"></param>
	/// <param name="сhangeSupplierPriceRequestRepository"></param>
	/// <param name="employeeService"></param>
	/// <param name="kendoHelper"></param>
	/// <param name="baseDeleteValidationHelper"></param>
	/// <param name="pipelineStatusHelper"></param>
	/// <param name="indicatorService"></param>
	/// <param name="changeSupplierPriceRequestHelper"></param>
	public ChangeSupplierPriceRequestController(IMapper mapper,
												IRepository<ChangeSupplierPriceRequest> сhangeSupplierPriceRequestRepository,
												IEmployeeService employeeService,
												IKendoHelper kendoHelper,
												IBaseDeleteValidationHelper baseDeleteValidationHelper,
												IPipelineStatusHelper pipelineStatusHelper,
												IIndicatorService indicatorService,
												IChangeSupplierPriceRequestHelper changeSupplierPriceRequestHelper) 
		: base(mapper, baseDeleteValidationHelper)
	{
		_kendoHelper = kendoHelper;
		_changeSupplierPriceRequestRepository = сhangeSupplierPriceRequestRepository;
		_pipelineStatusHelper = pipelineStatusHelper;
		_indicatorService = indicatorService;
		_changeSupplierPriceRequestHelper = changeSupplierPriceRequestHelper;
		_employeeService = employeeService;
		// The mapper is also handed to the base class, which converts entities in the typed Ok
		// responses.
		_mapper = mapper;
	}
	/// <summary>
	/// Получения запроса на изменения тарифа по айди
	/// </summary>
	/// <param name="id"></param>
	/// <returns></returns>
	[HttpGet]
	[Route("{id}")]
	[ProducesResponseType(typeof(ApiResponse<ChangeSupplierPriceRequestDto>), StatusCodes.Status200OK)]
	public async Task<IActionResult> Get(int id)
	{
		var request = await _changeSupplierPriceRequestRepository.GetByIdAsync(id);
		return Ok<ChangeSupplierPriceRequestDto>(request);
	}
	
	/// <summary>
	/// Получение ЗИП НАв фильтру
	/// </summary>
	/// <param name="filter"></param>
	/// <returns></returns>
	[HttpPost]
	[Route("Filtered")]
	[ProducesResponseType(typeof(ApiResponse<TransportChangeSupplierPriceRequestDto>), StatusCodes.Status200OK)]
	public async Task<IActionResult> PostAllFiltered(ChangeSupplierPriceRequestFilterDto filter)
	{
		var query = _changeSupplierPriceRequestRepository.Query();

		// Filtering must come before sorting and paging, so that the later totals and the Kendo
		// page both see only matching rows.
		query = await _changeSupplierPriceRequestHelper.GetFilteredQuery(query, filter);

		query = await _changeSupplierPriceRequestHelper.GetSortedQuery(query, filter.Request);

		// The helper returns the grid projection and the column set that go with it, so the Kendo
		// helper projects only the requested columns.
		var (selector, columns) = _changeSupplierPriceRequestHelper.GetSelector(filter.Columns);
		
		var result = await _kendoHelper.ToDataSourceResultAsync<ChangeSupplierPriceRequest, ChangeSupplierPriceRequestForGridDto>(query, filter.Request, selector, columns);
		var resultData = result.GetData<ChangeSupplierPriceRequestForGridDto>();

		// The indicator holds a number of days; if it is missing the shift is 0 and dates stay
		// unchanged.
		float endDays = (await _indicatorService.Get((int)Indicators.MaximumNumberOfDaysForCounterparty))?.Indicator ?? 0;
		foreach (var data in resultData)
		{
			// This shifts only the returned page's rows, not stored data: with an indicator of 5,
			// each approval date is sent back five days later.
			data.ApproveNewCostPriceDate = data.ApproveNewCostPriceDate.AddDays(endDays);
		}
		// The sums run on the filtered and sorted query, not on the page, so they cover every
		// matching row. The nullable cast lets a sum with no values come back as null, which
		// becomes 0. When the total is 0 the database is not queried at all.
		var routeUnitContractClientPrice = result.Total > 0 ? await query.SumAsync(x => (decimal?)x.RouteUnit.ContractClientPrice) ?? 0 : 0;
		
		var supplierSuggestedPrice = result.Total > 0 ? await query.SumAsync(x => x.SupplierSuggestedPrice) : 0;
		
		var dto = new TransportChangeSupplierPriceRequestDto()
		{
			Items = resultData,
			RouteUnitContractClientPrice = routeUnitContractClientPrice,
			SupplierSuggestedPrice = supplierSuggestedPrice
		};
		
		return Ok<TransportChangeSupplierPriceRequestDto>(dto, result.Total);
	}

	/// <summary>
	/// Сохранение ЗИП
	/// </summary>
	/// <param name="dto"></param>
	/// <param name="cancellationToken"></param>
	/// <returns></returns>
	[HttpPut]
	[Route("")]
	[ProducesResponseType(typeof(ApiResponse<ChangeSupplierPriceRequestDto>), StatusCodes.Status200OK)]
	public async Task<IActionResult> Put(ChangeSupplierPriceRequestDto dto, CancellationToken cancellationToken)
	{
		// Mapping happens first so that both the create and the update branch use the same model
		// built from the request.
		var model = dto.MapTo<ChangeSupplierPriceRequest>(_mapper);
		var employee = await _employeeService.GetCurrentAsync(cancellationToken);
		// This check comes before the branch, so updates also fail with a bad request when no
		// current employee is found.
		if (employee == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}
		if (dto.IsNew)
		{
			// Only new records get creation data and the pipeline's initial status; the id and
			// status coming from the client are not used for these.
			model.CreatedOn = DateTime.UtcNow;
			model.CreatedBy = employee;
			model.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ChangeSupplierPriceRequest);
			await _changeSupplierPriceRequestRepository.SaveAsync(model, cancellationToken);

			return Ok<ChangeSupplierPriceRequestDto>(model);
		}

		// For an update the stored entity is reloaded, and the helper copies values from the
		// mapped model onto it. Fields the helper does not copy keep their stored values.
		var request = await _changeSupplierPriceRequestRepository.GetByIdAsync(dto.Id, cancellationToken);
			
		if (request == null)
		{
			return BadRequest("Переданы некорректные данные.");
		}
			
		_changeSupplierPriceRequestHelper.Update(request, model);
		await _changeSupplierPriceRequestRepository.UpdateAsync(request, cancellationToken);
		return Ok<ChangeSupplierPriceRequestDto>(request);

	}
	
	
	/// <summary>
	/// Удаление ЗИП
	/// </summary>
	/// <param name="id"></param>
	/// <param name="cancellationToken"></param>
	/// <returns></returns>
	[HttpDelete]
	[Route("delete/{id}")]
	[ProducesResponseType(typeof(ApiResponse<bool>), StatusCodes.Status200OK)]
	public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
	{
		// The base class decides whether the record may be removed; if it may not, nothing is
		// deleted and its message is returned.
		var (isValid, message) = await DeleteValidation<ChangeSupplierPriceRequest>(id);
		if (!isValid)
		{
			return BadRequest(message);
		}

		await _changeSupplierPriceRequestRepository.DeleteByIdAsync(id, cancellationToken);
		return Ok(true);
	}
}
