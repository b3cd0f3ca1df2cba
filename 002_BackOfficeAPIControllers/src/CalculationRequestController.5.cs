/*
 * Serves a POST endpoint that fetches a filtered page of calculation requests and fills in a
 * shipping price on qualifying grid rows before returning the whole result. Lookup data is loaded
 * once before the loop: the acquisition channels referenced on the page, the production methods
 * flagged for shipping-cost use, and the calculator odds. Each row is then priced either from a
 * fixed odds offset, optionally with route-list pricing, or from a distance calculation. The
 * result then goes through route-unit adjustment.
 */
using BackOffice.API.Converters;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services;
using BackOffice.API.Models;
using Common;
using Common.DTO;
using Kendo.Mvc;
using Kendo.Mvc.UI;

using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

using NHibernate.Linq;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers
{
	public partial class CalculationRequestController : BaseController
	{
		[HttpPost, Route("AllCalculationRequest")]
		public async Task<IActionResult> AllCalculationRequest([FromBody]CalculationRequestFilterDto filterDto, CancellationToken cancellationToken)
		{
			var dataSourceResult = await _calculationRequestService.AllCalculationRequest(filterDto, User, cancellationToken);

			// The cast throws if Data is not a List<BaseCalculationRequest>. Rows are changed in
			// place, so the returned dataSourceResult carries the computed prices.
			var calculationRequests = (List<BaseCalculationRequest>)dataSourceResult.Data;

			// Keeps only non-null ids, deduplicated, so a single query loads just the channels
			// this page references.
			var leadAcquisitionChannelIds = calculationRequests.Select(model => model.LeadAcquisitionChannelId).Where(id => id.HasValue).Select(id => id.Value).Distinct().ToList();

			var distinctLeadAcquisitionChannels = await sessionProvider.GetCurrentSession().Query<LeadAcquisitionChannel>().Where(item => leadAcquisitionChannelIds.Contains(item.Id)).ToListAsync(cancellationToken);

			var productionMethodsWithAutomaticCalc = await sessionProvider.GetCurrentSession().Query<LeadProductionMethod>().Where(model => model.UseInCalculatingShippingCost).ToListAsync(cancellationToken);

			var shippingCalculatorOdds = await shippingCalculatorOddsService.GetOddsAsync();

			foreach (var cr in calculationRequests)
			{
				// Rows of any other derived type are returned unchanged.
				if (cr is CalculationRequestForGridDto calc)
				{
					// Matches the method's Guid against the row's ExternalID. A row with no
					// production method gets null here and is skipped.
					var pm = productionMethodsWithAutomaticCalc.FirstOrDefault(model => model.Guid == calc.ProductionMethod?.ExternalID);

					if (pm == null) // У данной заявки нету подходящего типа продукции
						continue;

					if (calc.Delivery == DeliveryEnum.Export) // Экспорт доставке не подлежим
						continue;

					// Rows with neither a route list nor an Mkad value, or with no Mkad value but
					// a manual route-list reason, get zero for both prices.
					if ((calc.RouteListId == null && calc.Mkad == null) || (calc.Mkad == null && calc.ReasonForFormingTheRouteListManually != null)) 
					{
						calc.ShippingPrice = 0;
						calc.ReliableShippingPrice = 0;
						continue;
					}

					decimal calculator = 0;

					// This branch handles self-shipping rows and rows without a usable
					// destination. It starts from the one-way odds row matching the wholesale and
					// Mkad flags, with null flags treated as false.
					if (calc.IsSelfShipping || calc.Destination == null || calc.Coordinates == null
						|| calc.Coordinates.Latitude == null || calc.Coordinates.Longitude == null) // Рассчитывать доставку не нужно!
					{
						var offset = shippingCalculatorOdds.FirstOrDefault(model => model.Wholesale == (calc.Wholesale ?? false) && model.Mkad == (calc.Mkad ?? false) && model.RouteListType == RouteListType.Oneway);

						if (offset == null)
						{
							calc.ShippingPrice = 0;
							calc.ReliableShippingPrice = 0;
							continue;
						}

						DeliveryPriceCalculator.DeliveryCostCalculationResult? selfPricingResult = null;
						if (calc.RouteListId != null)
						{
							var routeList = await sessionProvider.GetCurrentSession().QueryOver<RouteList>().Where(model => model.ID == calc.RouteListId).SingleOrDefaultAsync(cancellationToken: cancellationToken);
							
							if (routeList != null && routeList.Status != RouteListStatus.Closed && (
								(routeList.ManualLogisticsCost != null && routeList.ManualLogisticsCost != 0) || 
								(routeList.ManuallyRetailPrice != null && routeList.ManuallyRetailPrice != 0)))
							{
								selfPricingResult = await DeliveryPriceCalculator.Calculate(sessionProvider.GetCurrentSession() as NHibernate.ISession, GetCalculatorDto(pm, calc), calc.Coordinates.Latitude, calc.Coordinates.Longitude, false, offset.Wholesale, cancellationToken);
							}
						}

						// The offset applies only when route-list pricing produced nothing and the
						// row is not self-shipping with a non-zero self-shipping price.
						if (selfPricingResult == null && (!calc.IsSelfShipping || !(calc.SelfShippingPrice != null && calc.SelfShippingPrice != 0)))
						{
							if (calc.RouteListId != null)
							{
								var routeList = await sessionProvider.GetCurrentSession().QueryOver<RouteList>().Where(model => model.ID == calc.RouteListId).SingleOrDefaultAsync(cancellationToken: cancellationToken);

								// For example, a closed route list still gets the offset even if
								// it has a manual cost of 500.
								if (routeList == null || routeList.Status == RouteListStatus.Closed || !((routeList.ManualLogisticsCost != null && routeList.ManualLogisticsCost != 0) || (routeList.ManuallyRetailPrice != null && routeList.ManuallyRetailPrice != 0)))
								{
									calculator = offset.Offset;
								}
							}
							else
							{
								calculator = offset.Offset;
							}
						}

						// Whenever this holds, the offset branch was skipped, so calculator is
						// still 0 and ends up equal to the route-list delivery cost.
						if (selfPricingResult != null)
						{
							calculator += selfPricingResult.DeliveryCost;
						}
					}
					else
					{
						// Null wholesale or Mkad flags count as false here.
						calculator = await distanceCalculator.GetDistanceAsync(calc.Destination, shippingCalculatorOdds, calc.Coordinates.Latitude, calc.Coordinates.Longitude, calc.Wholesale == true, calc.Mkad == true);
					}

					// A zero base, such as a self-shipping row with its own non-zero price and no
					// route list, is passed on as 1.
					if (calculator == 0)
						calculator = 1;

					var acquisitionChannel = distinctLeadAcquisitionChannels.FirstOrDefault(item => calc.LeadAcquisitionChannelId == item.Id);

					// Rows from a tender acquisition channel use a logistics coefficient of 0
					// instead of the production method's coefficient.
					calc.ShippingPrice = await distanceCalculator.AddRouteUnitsAsync(calc.RouteListId, calculator, calc.DeliveryModePrice, calc.DeliveryModePriceMultiplier, calc.Quantity, acquisitionChannel != null && acquisitionChannel.IsTender ? 0 : pm.LogisticsCoefficient, calc.DeliveryPickupLocationId, cancellationToken);
				}
			}

			return this.Ok(dataSourceResult);
		}
	}
}
