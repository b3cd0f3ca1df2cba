/*
 * Edits and lists CRM site events through the CrmSiteEvent API client. The edit page loads one
 * event and answers with Forbid when the API marks it forbidden. The grid actions copy the Kendo
 * request into the filter DTO so the API returns a page. They then build grouping and aggregates
 * over that page and report the API's DataCount as the grid total.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Controllers;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using Kendo.Mvc.Extensions;

namespace BackOffice.Controllers
{
    public class CrmSiteEventController : BaseController
    {
        public CrmSiteEventController(IApiService apiService)
            : base(apiService)
        {
        }
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditCrmSiteEvent(int? id)
        {
            // A missing id sends the user to the CrmEvent action of CrmBaseEvent without calling
            // the API.
            if (id == null)
                return RedirectToAction("CrmEvent", "CrmBaseEvent");

            var result = await ApiService.CrmSiteEvent().GetEvent(id.Value);
            // Only the Forbidden flag is checked, and the view receives result.Data exactly as
            // returned.
            if (result.Forbidden)
                return Forbid();
            return View(result.Data);
        }

        public async Task<IActionResult> GetCrmSiteEventsForGrid([DataSourceRequest] DataSourceRequest request, CrmEventFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var content = await ApiService.CrmSiteEvent().GetCrmSiteEventsForGrid(filters);
            // Total uses DataCount rather than the number of rows in Data, so the pager counts all
            // matches while Data holds only the current page.
            var (data, aggregates) = request.ApplyGroupingAndAggregates(content.Data);
            var result = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = data,
                Total = content.DataCount
            };
            return Json(result);
        }
        public async Task<IActionResult> Update([FromBody] CrmSiteEventDto model)
        {
            var result = await ApiService.CrmSiteEvent().Update(model);
            return Json(result);
        }
        /// <summary>
        /// Uses the same pipeline as GetCrmSiteEventsForGrid, but is narrowed to one entity through
        /// CrmForEntityFilterDto and GetCrmSiteEventsForEntity.
        /// </summary>
        public async Task<IActionResult> GetSiteEventsForCurrentPage([DataSourceRequest] DataSourceRequest request, CrmForEntityFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var content = await ApiService.CrmSiteEvent().GetCrmSiteEventsForEntity(filters);
            var (data, aggregates) = request.ApplyGroupingAndAggregates(content.Data);
            var result = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = data,
                Total = content.DataCount
            };
            return Json(result);
        }
    }
}
