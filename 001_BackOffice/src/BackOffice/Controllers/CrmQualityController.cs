/*
 * Serves the CRM quality report page and the JSON endpoints that feed its Kendo grids. Each data
 * action passes the bound CrmQualityReportFilterDto to one method of the CrmQuality API client and
 * takes the row list from result.Data. Kendo's ToDataSourceResultAsync then pages, sorts, filters
 * and groups that list in memory against the grid's DataSourceRequest. The API receives only the
 * report filters, never the grid state, so it returns every matching row and the grid operations
 * are applied afterwards in this controller.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Controllers;
using BackOffice.Filters;
using BackOffice.Code;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.Extensions;
using System.Text.Json;
using Microsoft.Extensions.Options;
using Common.Code;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class CrmQualityController : BaseController
    {
        public CrmQualityController(IApiService apiService)
            : base(apiService)
        {
        }

        /// <summary>
        /// SetPageDescription runs as a filter around the action. The view is returned without a
        /// model, so the grids load their rows later through the data actions below.
        /// </summary>
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult Report()
        {
            return View();
        }
        /// <summary>
        /// Total in the returned DataSourceResult is computed from the in-memory list after Kendo
        /// filtering. For example, 250 matching rows with a page size of 50 give five pages.
        /// </summary>
        public async Task<IActionResult> GetQuickTicketReportData([DataSourceRequest] DataSourceRequest request, CrmQualityReportFilterDto filters)
        {
            var result = await ApiService.CrmQuality().GetSalesReportData(filters);
            // ToDataSourceResultAsync needs the complete list, so each call to this action fetches
            // the whole report from the API before cutting out the requested page.
            var response = await result.Data.ToDataSourceResultAsync(request);
            return Json(response);
        }

        public async Task<IActionResult> GetTicketReportData([DataSourceRequest] DataSourceRequest request, CrmQualityReportFilterDto filters)
        {
            var result = await ApiService.CrmQuality().GetTicketReportData(filters);
            var response = await result.Data.ToDataSourceResultAsync(request);
            return Json(response);
        }


        public async Task<IActionResult> GetTenderReportData([DataSourceRequest] DataSourceRequest request, CrmQualityReportFilterDto filters)
        {
            var result = await ApiService.CrmQuality().GetTendereportData(filters);
            var response = await result.Data.ToDataSourceResultAsync(request);
            return Json(response);
        }

        public async Task<IActionResult> GetDealsReportData([DataSourceRequest] DataSourceRequest request, CrmQualityReportFilterDto filters)
        {
            var result = await ApiService.CrmQuality().GetDealsReportData(filters);
            var response = await result.Data.ToDataSourceResultAsync(request);
            return Json(response);
        }

        public async Task<IActionResult> GetLeadsReportData([DataSourceRequest] DataSourceRequest request, CrmQualityReportFilterDto filters)
        {
            var result = await ApiService.CrmQuality().GetLeadsReportData(filters);
            var response = await result.Data.ToDataSourceResultAsync(request);
            return Json(response);
        }
        public async Task<IActionResult> GetTaxiLeadsReportData([DataSourceRequest] DataSourceRequest request, CrmQualityReportFilterDto filters)
        {
            var result = await ApiService.CrmQuality().GetTaxiLeadsReportData(filters);
            var response = await result.Data.ToDataSourceResultAsync(request);
            return Json(response);
        }

        /// <summary>
        /// This action follows the same pattern as the report actions, but its name differs from
        /// the client method it calls, so grid bindings must use GetCurrentPaymentForecast.
        /// </summary>
        public async Task<IActionResult> GetCurrentPaymentForecast([DataSourceRequest] DataSourceRequest request, CrmQualityReportFilterDto filters)
        {
            var result = await ApiService.CrmQuality().GetCurrentPaymentForecastReportData(filters);
            var response = await result.Data.ToDataSourceResultAsync(request);
            return Json(response);
        }
        public async Task<IActionResult> GetDealsWithStatusReportData([DataSourceRequest] DataSourceRequest request, CrmQualityReportFilterDto filters)
        {
            var result = await ApiService.CrmQuality().GetDealsWithStatusReportData(filters);
            var response = await result.Data.ToDataSourceResultAsync(request);
            return Json(response);
        }
    }
}
