/*
 * Serves back-office endpoints for calculation requests: a list by client, a filtered list
 * enriched with budget and SMS pipeline data, a list by pipeline status, and removal of a
 * request's responsible. Posted filters and sorts are turned into a query by the extended filter
 * helper, and the data is read through the repository fields and the NHibernate session. In Index
 * each step uses the results of the one before it: requests, then their priced route units, those
 * units' calculations, the budget totals, the per-request fields and finally the SMS data.
 */
using BackOffice.API.Attributes;
using BackOffice.API.Core.Common.Extensions;
using BackOffice.API.Core.Helpers;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Repository;
using BackOffice.API.Core.Services;
using BackOffice.API.DataAccess;
using BackOffice.API.Helpers;
using BackOffice.API.Infrastructure;
using BackOffice.API.Services;
using Common;
using Common.DTO;
using Common.Enums;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Options;
using NHibernate;
using NHibernate.Linq;
using static BackOffice.API.Core.Helpers.ExtendedFilterHelper;

namespace BackOffice.API.Controllers
{
	public partial class CalculationRequestController(IOptions<ApplicationOptions> appOptions, ILogger<CalculationRequestController> logger, ISession session, ITokenProviderService tokenProviderService, ICommonDtoProvider commonDtoProvider) : BaseController(appOptions, logger, session, tokenProviderService, commonDtoProvider)
	{

		/// <summary>
		/// Получает список заявок на расчет
		/// </summary>
		/// <param name="id">ID клиента</param>
		/// <returns>Список заявок</returns>
		[HttpPost]
		[OptionsRequest]
		[Permissions([EnumSecurityObject.LeadTicketHistory])]
		public async Task<IActionResult> Search(int? id)
		{
			// With a null id no client filter is applied. The projection fills only Id, TicketType
			// and the responsible's client name, and the responsible is left null when it has no
			// client.
			var requests = await _baseCalculationRequestRepository.Query().Where(i => id == null || i.Client.Id == id)
																		  .Select(i => new BaseCalculationRequest()
																		  {
																			  Id = i.Id,
																			  Responsible = (i.ResponsibleId != null && i.Responsible.ClientId != null) ? new Employee { Client = new Client { Name = i.Responsible.Client.Name } } : null,
																			  TicketType = i.TicketType
																		  }).ToListAsync();

			return Ok<List<CalculationRequestShortDto>>(requests, 0);
		}
		/// <summary>
		/// Получить заявки на расчет
		/// </summary>
		/// <param name="logic">Логика</param>
		/// <param name="filters">Фильтры</param>
		/// <param name="sorts">Сортировки</param>
		/// <param name="waitForAnswer">Ожидание ответа в периоде заявок</param>
		/// <returns></returns>
		[HttpPost, ExtendedFilter(typeof(BaseCalculationRequest))]
		public async Task<IActionResult> Index(ExtendedFilterLogic? logic, List<ExtendedFilter>? filters, List<ExtendedSortModel>? sorts, int waitForAnswer)
		{
			// Resolves the client of the authenticated employee. Without one, client stays null
			// and the filter below lets every request through.
			var client = _authenticatedClient.GetEmployee()?.Client != null ? await new GenericDataAccess<Client>(_session).Get<Client>(_authenticatedClient.GetEmployee().Client.Id) : null;

			// For a known client, this keeps requests that have no responsible client and either
			// run in the portal context or belong to a client whose WaitForAnswer is at least the
			// given value while awaiting the client's answer. It also keeps requests whose
			// responsible belongs to this client.
			var calculationRequests = await new ExtendedFilterHelper.ExtendedLinqFilter<BaseCalculationRequest>(filters, logic, sorts).GetQueryable(_baseCalculationRequestRepository.Query()
																											 .Where(i => (client == null || ((i.Responsible == null || i.Responsible.Client == null) &&
																																						(ContextHelper.CheckContext("PortalContext") || (i.Client.WaitForAnswer.Value >= waitForAnswer && i.Status == CalculationRequestStatusEnum.AwaitClientAnswer))) ||
																														 i.Responsible.ClientId == client.Id
																											 ))).ToListAsync();

			// Ids of route units on the loaded requests that already have a suitable price. The
			// calculation lookup below is keyed by these ids.
			var routeUnitsKnownBudgetIds = await _baseRouteUnitRepository.Query().Where(i => calculationRequests.Select(c => c.Id).Contains(i.CalculationRequest.Id) &&
																															 i.SuitablePrice.HasValue)
																				 .Select(i => i.Id)
																				 .ToListAsync();

			// Groups the calculations by route unit, so that each unit id maps to all of its
			// calculations.
			var calculations = (await _baseCalculationRepository.Query().Where(i => i.RouteUnitId != null && routeUnitsKnownBudgetIds.Contains(i.RouteUnitId.Value))
																		.ToListAsync()).GroupBy(i => i.RouteUnitId.Value)
																					   .ToDictionary(i => i.Key, i => i.ToArray());

			var deliveryRoueUnitQuery = _baseRouteUnitRepository.Query().Where(i => i.RouteUnitType == RouteUnitTypeEnum.DeliveryRouteUnit &&
																				    calculationRequests.Select(cr => cr.Id).Contains(i.CalculationRequest.Id) &&
																				  (i.SuitablePrice == null || !routeUnitsKnownBudgetIds.Contains(i.Id)));

			// Each price is scaled by 4 and by the number of weekdays, and fixed prices are taken
			// at 75 percent. For example, a fixed price of 1000 over 2 weekdays gives 1000 × 0.75
			// × 4 × 2 = 6000, and a unit without a fixed price adds SuitablePrice × 4 × 2. The
			// lowest calculation price of a unit, scaled the same way, is then subtracted.
			var totalLowBudgetMinPrices = (double)(deliveryRoueUnitQuery.Where(i => i.OrderFixedPrice != null).AsEnumerable()
																							.Sum(i => (double)((DeliveryRouteUnit)i).OrderFixedPrice.Value * 0.75 * 4 * ((DeliveryRouteUnit)i).Weekdays.Count) +
															 deliveryRoueUnitQuery.Where(i => i.OrderFixedPrice == null).AsEnumerable()
																				 .Sum(i => (double)i.SuitablePrice.GetValueOrDefault() * 4 * ((DeliveryRouteUnit)i).Weekdays.Count)) -
															(deliveryRoueUnitQuery.AsEnumerable()
																				  .Sum(e => calculations.TryGetValue(e.Id, out var c) ? (double)c.Min(c => c.Price.GetValueOrDefault()) * 4 * ((DeliveryRouteUnit)e).Weekdays.Count : (double)0));

			// Same as the minimum total, except that non-fixed prices are also scaled by 0.75 and
			// the average calculation price is subtracted instead of the lowest.
			var totalLowBudgetAvgPrices = (double)(deliveryRoueUnitQuery.Where(i => i.OrderFixedPrice != null).AsEnumerable()
																						 .Sum(i => (double)((DeliveryRouteUnit)i).OrderFixedPrice.Value * 0.75 * 4 * ((DeliveryRouteUnit)i).Weekdays.Count) +
														  deliveryRoueUnitQuery.Where(i => i.OrderFixedPrice == null).AsEnumerable()
																				 .Sum(i => (double)i.SuitablePrice.GetValueOrDefault() * 4 * ((DeliveryRouteUnit)i).Weekdays.Count * 0.75)) -
														 (deliveryRoueUnitQuery.AsEnumerable()
																			   .Sum(e => calculations.TryGetValue(e.Id, out var c) ? (double)c.Average(i => i.Price.GetValueOrDefault()!) * 4 * ((DeliveryRouteUnit)e).Weekdays.Count : (double)0));


			// The two totals are computed once for the whole result, so every request gets the
			// same LowBudget values.
			calculationRequests.AsParallel().ForAll(c =>
			{
				// Averages the calculation prices for the producer of the request's SMS
				// calculation. DefaultIfEmpty with a null double makes the average null when
				// nothing matches.
				var calcForCr = calculations.Values.SelectMany(i => i)
										.Where(i => i.ProducerId == c.SmsCalculation?.ProducerId)
												 .Select(c => (double?)c.Price).DefaultIfEmpty()
												 .Average();

				// The cast truncates toward zero, so an average of 1234.6 becomes 1234.
				c.CurrentCalculation = calcForCr == null ? null : (int)calcForCr.Value;
				c.LowBudgetMinPrice = (int)totalLowBudgetMinPrices;
				c.LowBudgetAvgPrice = (int)totalLowBudgetAvgPrices;
			});


			// In the portal context no SMS calculations are fetched. Only non-null SMS calculation
			// ids are sent.
			var sms = ContextHelper.CheckContext("PortalContext") ? [] :
				(await new CallDataProvider(_session, _tokenProviderService).GetSmsCalculations(calculationRequests.Select(i => i.SmsCalculation?.Id).Where(i => i != null).Select(i => (int)i!).ToArray())).ToList();

			if (!ContextHelper.CheckContext("PortalContext"))
			{
				calculationRequests.AsParallel().ForAll(r =>
				{
					// Takes the first SMS record for the request. Requests without one get null
					// for all four fields.
					var sc = sms.FirstOrDefault(sc => sc.CalculationRequestId == r.Id);

					r.SmsCalculationId = sc?.Id;
					r.ProducerPipelineStatusName = sc?.ProducerPipelineStatusName;
					r.PipelineStatus = sc?.CalculationRequestPipelineStatus;
					r.ProducerPipelineStatusColorText = sc?.ProducerPipelineStatusColorText;
				});
			}

			// Requests without a pipeline status sort as index 0, and within the same index the
			// newest come first.
			return Ok(calculationRequests.OrderBy(i => i.PipelineStatus != null ? (i.PipelineStatus.SortIndex) : 0).ThenByDescending(i => i.CreatedOn), 0);
		}

		/// <summary>
		/// Получить заявки на расчет по расчетам
		/// </summary>
		/// <param name="status"></param>
		/// <returns></returns>
		[HttpPost, ExtendedFilter(typeof(BaseCalculationRequest))]
		public async Task<IActionResult> BaseCalculationRequestsByCalculationStatus(PipelineStatusSimpleDto? status, ExtendedFilterLogic? logic, List<ExtendedFilter>? filters, List<ExtendedSortModel>? sorts)
		{
			// The filters run in the database, while the pipeline status is compared in memory
			// after loading.
			var calculationRequets = (await new ExtendedFilterHelper.ExtendedLinqFilter<BaseCalculationRequest>(filters, logic, sorts).GetQueryable(_baseCalculationRequestRepository.Query()).ToListAsync()).Where(i => i.PipelineStatus?.Id == status.Id).ToList();

			return Ok(calculationRequets, 0);
		}

		/// <summary>
		/// Открепляет ответственного за заявку на расчет
		/// </summary>
		/// <param name="calculationRequest"></param>
		/// <returns></returns>
		[HttpPut]
		[Permissions([EnumSecurityObject.UnAssignedBaseCalculationRequestResponsible])]
		public async Task<IActionResult> UnAssignedBaseCalculationRequestResponsible(BaseCalculationRequest calculationRequest)
		{
			// Reloads the request by id, so only the id of the posted object is used.
			var calculationRequestDb = await new GenericDataAccess<BaseCalculationRequest>(_session).GetOne<BaseCalculationRequest>(i => i.Id == calculationRequest.Id);

			if (calculationRequestDb != null)
			{
				// Both the navigation and the foreign key are cleared so that they stay consistent
				// within the session.
				calculationRequestDb.Responsible = null;
				calculationRequestDb.ResponsibleId = null;

				// Passes the property list ["ResponsibleId"] along with the entity. If no request
				// matched, nothing is saved.
				await new GenericDataAccess<BaseCalculationRequest>(_session).SaveOrUpdateAndFlush(calculationRequestDb, ["ResponsibleId"]);
			}


			// Echoes the posted object, whether or not a stored request was found.
			return Ok(calculationRequest);
		}
	}
}
