/*
 * Manages dealer commercial offers, with list and edit pages wrapped in CheckRoles for the
 * DealerCommercialOffers role. Every action except Copy takes a CancellationToken, which ASP.NET
 * Core binds to the request's abort signal. That token is handed on to the DealerCommercialOffer
 * API client. The grid feed sends the Kendo request to the API for paging, builds grouping and
 * aggregates over the returned rows, and takes the total from DataCount.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Controllers;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Reflection;
using Utils.Converter;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class DealerCommercialOfferController : BaseController
    {
        public DealerCommercialOfferController(IApiService apiService) : base(apiService)
        {

        }

        [TypeFilter(typeof(CheckRoles), Arguments = new object[] { Role.DealerCommercialOffers })]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult DealerCommercialOffers()
        {
            return View();
        }

        [TypeFilter(typeof(CheckRoles), Arguments = new object[] { Role.DealerCommercialOffers })]
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditDealerCommercialOffer(int? id, CancellationToken cancellationToken)
        {
            // The pattern rejects null, zero and negative ids; for example, -5 redirects to the
            // list without any API call.
            if (id is null or <= 0)
                return RedirectToAction(nameof(DealerCommercialOffers));

            var dealerCommercialOffer = await ApiService.DealerCommercialOffer().Get(id.Value, cancellationToken);
            // An id for which the API returns no data also redirects to the list.
            if (dealerCommercialOffer.Data == null)
                return RedirectToAction(nameof(DealerCommercialOffers));

            return View(dealerCommercialOffer.Data);
        }

        public async Task<IActionResult> Update([FromBody] DealerCommercialOfferDto dto, CancellationToken cancellationToken)
        {
            var result = await ApiService.DealerCommercialOffer().Save(dto, cancellationToken);

            return Json(result);
        }

        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            var result = await ApiService.DealerCommercialOffer().Delete(id, cancellationToken);

            return Json(result);
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, DealerCommercialOfferFilterDto filters, CancellationToken cancellationToken)
        {
            filters.Request = request.FromKendo();
            var result = await ApiService.DealerCommercialOffer().GetFiltered(filters, cancellationToken);
            // Grouping and aggregates are computed over the page the API returned, while Total
            // still reflects every match through DataCount.
            var (data, aggregates) = request.ApplyGroupingAndAggregates(result.Data);

            var gridData = new DataSourceResult
            {
                Data = data,
                AggregateResults = aggregates,
                Total = result.DataCount
            };

            return Json(gridData);
        }

        /// <summary>
        /// Forwards one mass-operation DTO to the API in a single call and returns the full result
        /// object.
        /// </summary>
        public async Task<IActionResult> ChangeFromMassOperation([FromBody] MassOperationWithDealerCommercialOfferDto dto, CancellationToken cancellationToken)
        {
            var result = await ApiService.DealerCommercialOffer().ChangeFromMassOperation(dto, cancellationToken);

            return Json(result);
        }

        /// <summary>
        /// Returns only the Data of the copy call, which the code names the clone id. No
        /// cancellation token is passed here.
        /// </summary>
        public async Task<IActionResult> Copy(int id)
        {
            var cloneId = (await ApiService.DealerCommercialOffer().Copy(id)).Data;

            return Json(cloneId);
        }
    }
}
