/*
 * Adds two GET actions to the shared deal controller that derive new records from an existing
 * retail deal: a single calculation request and an order. Each action loads the deal and returns
 * 400 if it is missing or already has that record linked. It then builds the record from the
 * deal's client, price, route pack and dates and saves it. Only after that does it link the record
 * back onto the deal and update the deal. Order creation also validates the order, turns booked
 * calculations into rides, rebinds the deal's CRM events to the order and saves debt for it.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using BackOffice.API.Core.Validation;
using BackOffice.API.Core.Validation.Interfaces;
using Common;
using Common.Code;
using Common.DTO;
using Common.Enums;
using PipelineStatus = BackOffice.API.Core.Models.PipelineStatus;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <summary>
/// Контроллер для Сделки.
/// </summary>
public class RetailDealController(
	IMapper mapper,
	IKendoHelper kendoHelper,
	IRepository<BaseDeal> dealRepository,
	IDealHelper dealHelper,
	IEmployeeService employeeService,
	IPipelineStatusHelper pipelineStatusHelper,
	IRepository<RetailDeal> retailDealRepository,
	IRepository<Order> orderRepository,
	IRepository<SingleCalculationRequest> singleCalculationRequestRepository,
	IRepository<PipelineStatus> pipelineStatusRepository,
	IRepository<Client> clientRepository,
	IRepository<EntityComment> entityCommentRepository,
	IRepository<Ride> rideRepository,
	IRepository<BaseCalculationRequest> baseCalculationRequestRepository,
	IValidator<BaseDeal> baseDealValidator,
	IRepository<Lead> leadRepository,
	IDebtHelper debtHelper,
	IRepository<RoutePack> routePackRepository,
	IRepository<FileEntity> fileEntityRepository,
	IRepository<FileEntityHistory> fileEntityHistoryRepository,
	IRepository<CrmBaseEvent> crmBaseEventRepository,
	IRepository<ContractCheckRequest> contractCheckRequestRepository,
	IRepository<Contact> contactRepository,
	IRepository<TagEntity> tagEntityRepository,
	IBaseDeleteValidationHelper baseDeleteValidationHelper,
	IRetailCalculatorHelper retailCalculatorHelper,
	IDeliveryCalculatorHelper deliveryCalculatorHelper,
	IRepository<ShippingCalculatorOdds> shippingCalculatorOddsRepository,
	IRepository<DeliveryRouteUnit> deliveryRouteUnitRepository,
	IValidator<Order> orderValidator,
	IRepository<QuickTicket> quickTicketRepository,
	ISlackApiService slackApiService,
	ILeadHelper leadHelper,
	IValidator<Lead> leadValidator,
	IRepository<Tender> tenderRepository,
	ITenderHelper tenderHelper,
	IValidator<Tender> tenderValidator,
	IOrderHelper orderHelper,
	Common.Services.Interfaces.IObmenoCloudFileStorageService obmenoCloudFileStorageService,
	IClientHelper clientHelper,
	IRepository<BaseOrder> baseOrderRepository)
	: BaseDealController<RetailDeal, DealDto>(mapper, kendoHelper, dealRepository, dealHelper, employeeService,
		pipelineStatusHelper,
		retailDealRepository, pipelineStatusRepository, clientRepository, entityCommentRepository,
		baseCalculationRequestRepository, baseDealValidator,
		leadRepository, routePackRepository, fileEntityRepository, fileEntityHistoryRepository,
		crmBaseEventRepository, contractCheckRequestRepository, retailDealRepository,
		contactRepository, tagEntityRepository, baseDeleteValidationHelper, deliveryRouteUnitRepository,
		retailCalculatorHelper, deliveryCalculatorHelper, shippingCalculatorOddsRepository, quickTicketRepository,
		slackApiService, leadHelper, leadValidator, tenderRepository, tenderHelper, tenderValidator, clientHelper,
		obmenoCloudFileStorageService, baseOrderRepository)
{
	// These fields hold only the dependencies used by the actions below; the other constructor
	// arguments are just handed to the base class.
	private readonly IRepository<CrmBaseEvent> _crmBaseEventRepository = crmBaseEventRepository;
	private readonly IRepository<SingleCalculationRequest> _singleCalculationRequestRepository = singleCalculationRequestRepository;
	// Used after the order and deal are stored to save the order's debt.
	private readonly IDebtHelper _debtHelper = debtHelper;
	private readonly IRepository<Order> _orderRepository = orderRepository;
	private readonly IRepository<Ride> _rideRepository = rideRepository;
	// Checks a new order before anything about it is persisted.
	private readonly IValidator<Order> _orderValidator = orderValidator;
	private readonly IOrderHelper _orderHelper = orderHelper;

	/// <summary>
	/// Создать расчет на основе сделки.
	/// </summary>
	[HttpGet]
	[Route(
		$"{nameof(CreateCalculationRequest)}/{{{nameof(dealId)}}}")]
	[ProducesResponseType(typeof(ApiResponse<CalculationRequestDto>), StatusCodes.Status200OK)]
	public async Task<IActionResult> CreateCalculationRequest(int dealId)
	{
		RetailDeal deal = await DealRepository.GetByIdAsync(id: dealId);

		if (deal == null) return BadRequest(error: "Сделка не найдена");
		// A deal keeps one calculation request; a second call returns 400 instead of replacing it.
		if (deal.CalculationRequest != null) return BadRequest(error: "Запрос на расчет уже создан");

		// City may be null, so the microregion below is read null-safely.
		City city = deal.City;
		Employee createdBy = await EmployeeService.GetCurrentAsync();

		// Without a current employee the action stops here, before anything is saved.
		if (createdBy == null) return BadRequest(error: "Переданы некорректные данные.");

// Values are copied from the deal, and the start date falls back to the current UTC time when the
// deal has no date. Several related entities are given as new objects carrying only an Id.
SingleCalculationRequest calculationRequest = new(createdBy: createdBy)
		{
			PipelineStatus = await PipelineStatusHelper.GetInitialStatusForPipelineType(pipelineType: EntityType.CalculationRequest),
			Client = deal.Client,
			CustomerBudget = deal.Price,
			CreatedOn = DateTime.UtcNow,
			Deal = deal,
			Category = deal.WayType,
			Microregion = city?.Microregion,
			City = city,
			DateStart = deal.DealDate ?? DateTime.UtcNow,
			TypeSource = new TypeSource {Id = 1},
			InitiatorClient = new Client {Id = Common.Constants.BusinessPartnerId},
			RoutePack = deal.RoutePack,
			QualityDepartmentStatus = new QualityDepartmentStatus {Id = 1}
		};

		// The request is saved before the deal is updated to point at it.
		await _singleCalculationRequestRepository.SaveAsync(model: calculationRequest);

		deal.CalculationRequest = calculationRequest;

		//При добавлении заявки на расчет сделки, автоматически переводим его на 51 этап - "Расчёт в процессе подготовки"
		if (deal.PipelineStatus?.Id == 36)
		{
			// The new status is an object holding only the Id; it is not loaded from the pipeline
			// status repository.
			deal.PipelineStatus = new PipelineStatus
			{
				Id = 51
			};
		}

		// One update stores both the new link and any status change.
		await DealRepository.UpdateAsync(model: deal);

		// The saved entity is returned through the base controller's generic Ok, typed as
		// CalculationRequestDto.
		return Ok<CalculationRequestDto>(calculationRequest);
	}

	/// <summary>
	/// Создать заявку на основе сделки.
	/// </summary>
	[HttpGet]
	[Route($"{nameof(CreateOrder)}/{{{nameof(dealId)}}}")]
	[ProducesResponseType(typeof(ApiResponse<int>), StatusCodes.Status200OK)]
	public async Task<IActionResult> CreateOrder(int dealId)
	{
		RetailDeal deal = await DealRepository.GetByIdAsync(id: dealId);

		if (deal == null) return BadRequest(error: "Сделка не найдена");
		// A deal keeps one order; repeated calls return 400.
		if (deal.Order != null) return BadRequest(error: "Заявка уже создана");

		// Unlike CreateCalculationRequest, the result is not checked for null here, and it becomes
		// CreatedBy of the order and of every ride.
		Employee employee = await EmployeeService.GetCurrentAsync();

		// DtOrder is the earliest DtStart among route units that have one. With no route pack, or
		// no unit with a start, it falls back to the deal date and then to now. For example, units
		// starting at 10:00, unset and 08:00 give 08:00.
		Order order = new()
		{
			PipelineStatus = await PipelineStatusHelper.GetInitialStatusForPipelineType(pipelineType: EntityType.Order),
			Client = deal.Client,
			OrderType = OrderType.CourierDelivery,
			CreatedOn = DateTime.UtcNow,
			CreatedBy = employee,
			WayType = deal.WayType,
			ClientPrice = deal.Price,
			Deal = deal,
			DtOrder = deal.RoutePack?.RouteUnits.Any(predicate: i => i.DtStart.HasValue) ?? false
				? deal.RoutePack.RouteUnits.Where(predicate: i => i.DtStart.HasValue).Min(selector: i => i.DtStart.Value)
				: deal.DealDate ?? DateTime.UtcNow,
			Responsible = deal.Responsible,
			RoutePack = deal.RoutePack
		};

		// This must run after the initializer because it is given the fully populated order.
		order.City = _orderHelper.GetOrderCity(order: order);

		(bool isValid, string message) =
			await _orderValidator.ValidateAsync(order, new List<Type> {typeof(ShouldOrderClientHaveLprRule)});
		// Validation happens before any save, so a rejected order leaves the deal, rides and
		// events untouched.
		if (!isValid)
		{
			// On failure the order is evicted through the repository and the action returns at
			// once.
			await _orderRepository.EvictAsync(model: order);
			return BadRequest(error: message);
		}
		//Если руководителем сделки является СГ, то он же становится руководителем заявки
		if (deal.CalculationRequest?.Responsible != null)
		{
			order.ServiceManager = deal.CalculationRequest.Responsible;
		}

		// The order is saved before the rides so each ride can reference it.
		await _orderRepository.SaveAsync(model: order);

		// Only booked calculations become rides; a missing request or calculation list gives an
		// empty list and no rides.
		List<BaseCalculation> bookedCalculations = deal.CalculationRequest?.Calculations?.Where(predicate: i => i.IsBooked)
			.ToList() ?? new List<BaseCalculation>();

		foreach (BaseCalculation calculation in bookedCalculations)
		{
			// Both producer price fields take the calculation price, or 0 when it is null.
			Ride ride = new()
			{
				Order = order,
				ProducerPriceClean = calculation.Price.GetValueOrDefault(),
				ProducerCostByPrice = calculation.Price.GetValueOrDefault(),
				Producer = calculation.Producer,
				Driver = calculation.Driver,
				RouteUnit = calculation.RouteUnit,
				VehicleCluster = calculation.TransportModel?.ClusterTransport,
				CreatedOn = DateTime.UtcNow,
				CreatedBy = employee
			};

			await _rideRepository.SaveAsync(model: ride);
		}

		deal.Order = order;

		// Every CRM event on the deal is rebound to the new order and updated one at a time.
		foreach (CrmBaseEvent crmBaseEvent in deal.CrmEvents)
		{
			crmBaseEvent.BoundOrder = order;
			await _crmBaseEventRepository.UpdateAsync(model: crmBaseEvent);
		}

		// This update stores the deal's link to the order.
		await DealRepository.UpdateAsync(model: deal);
		// Debt is saved last, once the order, its rides and the deal are persisted.
		await _debtHelper.SaveForOrder(order: order);

		// Only the new order's id is returned.
		return Ok(value: order.Id);
	}
}
