/*
 * Saves a constant order from an edit DTO. A new order is created for the client with its route
 * pack and an initial pipeline status. An existing order is loaded, given the edited fields
 * through the helper, and checked by the order validator. Both kinds then pass the constant-order
 * validator before being persisted. A new order is then linked to the client's newest matching
 * open deal, or to a newly created deal, and finally the order's city and debts are set.
 */
using System.Security;
using AutoMapper;
using BackOffice.API.Core.AppConstants;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Helpers.Interfaces;
using BackOffice.API.Interfaces;
using BackOffice.API.Services;
using BackOffice.API.Services.Interfaces;
using Common.DTO;
using Common.Enums;
using Common.Filters;
using Microsoft.AspNetCore.Mvc;
using NHibernate;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class ConstOrderController : BaseController
{
	public async Task<IActionResult> SaveOrUpdate([FromBody] ConstOrderForEditDto dto)
	{
		var employee = await _employeeService.GetCurrentAsync();

		ConstOrder order;

		if (dto.IsNew)
		{
			var client = await _clientRepository.GetByIdAsync(dto.Client?.Id);

			order = _constOrderHelper.Save(client, employee);
			// The route pack is saved first because the new order refers to it and is saved
			// further down.
			await _routePackRepository.SaveAsync(order.RoutePack);

			// An explicit pipeline gives its own initial status; without one, the default initial
			// status for constant orders is used.
			if (dto.PipelineId is not null)
			{
				order.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipeline(dto.PipelineId.Value);
			}
			else
			{
				order.PipelineStatus = await _pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.ConstOrder);
			}

			await _orderRepositoryHelper.RecalcClientCityStatus(client);
		}
		else
		{
			// Only the id and the client name are projected into a lightweight employee; this is
			// null when the request names no service manager.
			var serviceManager = dto.ServiceManager?.Id != null
				? await _employeeRepository.Query(dto.ServiceManager.Id)
					.Select(i => new Employee { Id = i.Id, Client = i.ClientId.HasValue ? new Core.Models.Client { Name = i.Client!.Name } : null })
					.FirstOrDefaultAsync()
				: null;
			var client = await _clientRepository.GetByIdAsync(dto.Client?.Id);
			var contractor = await _contactRepository.GetByIdAsync(dto.Contact?.Id);
			// The way type for edited orders is loaded by the id the
			// request holds.
			var transportWayType = await _transportWayTypeRepository.GetByIdAsync(dto.WayType?.Id);
			var contract = await _contractRepository.GetByIdAsync(dto.Contract?.Id);
			// Failure reason and VAT rate are id-only stubs rather than entities loaded from the
			// database.
			var failureReason = dto.FailureReason == null ? null : new FailureReason { Id = dto.FailureReason.Id };
			var vatType = dto.NdsRate == null ? null : new NdsRate { Id = dto.NdsRate.Id };

			order = await _constOrderRepository.GetByIdAsync(dto.Id);
			// An unknown id stops the request before any entity is changed.
			if (order is null)
				return BadRequest("Переданы некорректные данные.");

			var routePack = await _routePackRepository.GetByIdAsync(order.RoutePack?.Id);
			order = _constOrderHelper.Update(order, serviceManager, client, contractor, contract, transportWayType,
				dto.DtOrder, dto.Commentary, dto.ClientPrice, dto.LastIndication, dto.AddWeekdays,
				dto.AddWeekends, dto.DifferenceRide, dto.Rating, dto.QualityComment,
				dto.CorrectionActions, dto.ContractTerm, routePack, vatType, dto.HideEmptyRouteUnits,
				dto.HideUnactiveProducers, dto.OrderVerified, failureReason);

			var valid = await _orderValidator.ValidateAsync(order);
			if (!valid.Success)
			{
				// Eviction detaches the already modified order, so its rejected changes are not
				// written when the session flushes.
				await _constOrderRepository.EvictAsync(order);
				return BadRequest(valid.ErrorMessage);
			}

			await _orderRepositoryHelper.RecalcClientCityStatus(client);

			if (contract != null)
				await _contractHelper.UpdateStatusAfterOrderCreation(contract);
		}

		var res = await _constOrderValidator.ValidateAsync(order);
		if (!res.Success)
		{
			// Only loaded orders are evicted; a new order is simply not saved.
			if (!dto.IsNew)
				await _constOrderRepository.EvictAsync(order);
			return BadRequest(res.ErrorMessage);
		}

		await _constOrderRepository.SaveOrUpdateAsync(order);

		if (dto.IsNew)
		{
			BaseDeal deal = null;

			if (dto.Client != null)
			{
				// Takes the highest-id deal of the client that has deal type 1, no order yet, and
				// a pipeline status in group 10; only its id is fetched.
				deal = await _baseDealRepository.Query()
					.Where(i =>
						i.ClientId == dto.Client.Id
						&& (int)i.DealType == 1
						&& i.Order == null
						&& i.PipelineStatus.Groups.Any(g => g.Id == 10))
					.Select(i => new BaseDeal { Id = i.Id })
					.OrderByDescending(i => i.Id)
					.FirstOrDefaultAsync();
			}

			if (deal == null)
			{
				// When no open deal exists, a deal is created from the lead fields sent with the
				// request.
				var dealDto = new NewOrderFieldsDto
				{
					Site = dto.DealLeadSiteId == null ? null : new SimpleDto { Id = dto.DealLeadSiteId.Value },
					LeadAcquisitionChannel = dto.DealLeadLeadAcquisitionChannelId == null
						? null
						: new SimpleDto { Id = dto.DealLeadLeadAcquisitionChannelId.Value },
					LeadProductionMethod = dto.DealLeadLeadProductionMethodId == null
						? null
						: new SimpleDto { Id = dto.DealLeadLeadProductionMethodId.Value },
					WayType = dto.WayType,
					ClientId = dto.Client?.Id,
					City = dto.CityId
				};
				deal = await _dealHelper.CreateDealFromOrder(dealDto, order, null);
			}
			// Both sides of the deal–order link are set.
			deal.Order = order;
			order.Deal = deal;

			// Contract, client and way type are replaced by id-only references built from the
			// request.
			order.Contract = dto.Contract == null ? null : new Contract { Id = dto.Contract.Id };
			order.Client = dto.Client == null ? null : new Core.Models.Client { Id = dto.Client.Id };
			order.WayType = dto.WayType == null ? null : new TransportWayType { Id = dto.WayType.Id };
		}

		// The city is derived only after all references on the order are set.
		order.City = _orderHelper.GetOrderCity(order);

		await _debtHelper.SaveForOrder(order);

		return Ok<ConstOrderForEditDto>(order);
	}
}
