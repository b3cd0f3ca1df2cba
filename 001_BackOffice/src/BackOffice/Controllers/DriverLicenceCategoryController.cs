/*
 * Serves a Kendo grid of driver licence categories. GetFiltered turns the grid request into a
 * BaseFilterDto and fetches rows from the API. Kendo's grouping and aggregates are then applied to
 * those rows here before the result goes back as JSON.
 */
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using Utils.Kendo;
using Common.DTO;
using BackOffice.API.Client.Abstractions;

namespace BackOffice.Controllers
{
    public class DriverLicenceCategoryController(IApiService apiService) : BaseDictionaryController<DriverLicenceCategoryDto, BaseFilterDto>(apiService)
    {
        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request)
        {
            BaseFilterDto filter = new()
            {
                Request = request.FromKendo()
            };
            var models = await ApiService.DriverLicenceCategory().GetFiltered(filter);
            // Grouping and aggregates are computed over the rows the API returned, using the grid
            // request's settings.
            var result = request.ApplyGroupingAndAggregates(models.Data);
            // Total comes from the API's DataCount, not from the rows returned, so the pager can
            // show the full count.
            var dataResult = new DataSourceResult()
            {
                Data = result.Data,
                AggregateResults = result.AggregateResults,
                Total = models.DataCount
            };
            return Json(dataResult);
        }
    }
}
