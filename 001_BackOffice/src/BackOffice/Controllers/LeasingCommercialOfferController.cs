/*
 * Serves the back-office screens for leasing commercial offers by forwarding each request to the
 * leasing commercial offer client of the API service and returning a view or JSON. The list grid
 * calls GetFiltered, which converts the Kendo request, sends it with the filters and turns the
 * returned totals into footer sums. The edit page loads one offer by id. Update, delete, mass
 * change and copy return the API result as JSON.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
	public class LeasingCommercialOfferController : BaseController
	{
		public LeasingCommercialOfferController(IApiService apiService) : base(apiService)
		{
		}

		public IActionResult LeasingCommercialOffers()
		{
			return View();
		}
		/// <summary>
		/// Both a missing or non-positive id and an id for which the API returns no data send the
		/// user back to the list, so no empty form is shown.
		/// </summary>
		public async Task<IActionResult> EditLeasingCommercialOffer(int? id, CancellationToken cancellationToken)
		{
			if (id == null || id <= 0)
			{
				return RedirectToAction(nameof(LeasingCommercialOffers));
			}

			var response = await ApiService.LeasingCommercialOffer().Get(id.Value, cancellationToken);

			if (response.Data == null)
			{
				return RedirectToAction(nameof(LeasingCommercialOffers));
			}

			return View(response.Data);
		}

		public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, LeasingCommercialOfferFilterDto filters, CancellationToken cancellationToken)
		{
			// The Kendo paging, sorting and filtering must be copied into the filter DTO before
			// the call, because the API does the paging itself.
			filters.Request = request.FromKendo();
			var response = await ApiService.LeasingCommercialOffer().GetFiltered(filters, cancellationToken);
			// Footer sums use totals that the API returns alongside the items, not sums over the
			// current page. When there is no data, both sums fall back to 0.
			var aggregateResults = new List<AggregateResult>
						{
							AggregateHelper.Sum(nameof(LeasingCommercialTransportDto.NeedCarsCount), response.Data?.NeedCarsCount ?? 0),
							AggregateHelper.Sum(nameof(LeasingCommercialTransportDto.GeneralPriceBeforeSubsidyIncludingVAT), response.Data?.GeneralPriceBeforeSubsidyIncludingVAT ?? 0)
						};
			return Json(new DataSourceResult
			{
				Data = response.Data?.Items ?? new List<LeasingCommercialOfferForGridDto>(),
				Total = response.DataCount,
				AggregateResults = aggregateResults
			});
		}

		public async Task<IActionResult> Update([FromBody] LeasingCommercialOfferDto dto, CancellationToken cancellationToken)
		{
			var response = await ApiService.LeasingCommercialOffer().Update(dto, cancellationToken);

			return Json(response);
		}
		public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
		{
			var response = await ApiService.LeasingCommercialOffer().Delete(id, cancellationToken);

			return Json(response);
		}

		public async Task<IActionResult> ChangeFromMassOperation([FromBody] MassOperationWithLeasingCommercialOfferDto dto, CancellationToken cancellationToken)
		{
			var response = await ApiService.LeasingCommercialOffer().ChangeFromMassOperation(dto, cancellationToken);

			return Json(response);
		}
		public async Task<IActionResult> Copy(int id)
		{
			var newId = await ApiService.LeasingCommercialOffer().Copy(id);

			return Json(newId.Data);
		}
	}
}
