/*
 * Dictionary controller for SEO planning that adds an Index page, a mass operation posted as JSON,
 * two lookups returning site or SEO category info, and a grid data action. The lookup and mass
 * operation actions wrap the API response in a 200 OK whatever its content. GetFiltered replaces
 * the base grid action so that it appends totals fetched by a separate autosum call.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CMS.API.Client.Abstractions;
using static CMS.Code.Constants;
using CMS.Code.Helpers;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.Extensions;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers
{
    public class SeoPlanningController : BaseDictionaryController<SeoPlanningDto, SeoPlanningFilterDto>
    {
        public SeoPlanningController(ICmsApiService apiService) : base(apiService)
        {
        }

        public IActionResult Index()
        {
            return View();
        }
        
        public async Task<IActionResult> SeoPlanningMassOperation([FromBody] SeoPlanningMassOperationDto dto)
        {
            var response = await ApiService.SeoPlanning().SaveMassOperationAsync(dto);
            return Ok(response);
        }
        
        public async Task<IActionResult> GetSiteInfoFromSeoPlanning(int siteId)
        {
            var response = await ApiService.SeoPlanning().GetSiteInfoFromSeoPlanningAsync(siteId);
            return Ok(response);
        }
        
        public async Task<IActionResult> GetSeoCategoryInfoFromSeoPlanning(int categoryId)
        {
            var response = await ApiService.SeoPlanning().GetSeoCategoryInfoFromSeoPlanningAsync(categoryId);
            return Ok(response);
        }
        
        public override async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, SeoPlanningFilterDto filters)
        {
            // Request must be set on filters first, because GetFilteredAsync and LoadAutosumsAsync
            // both receive this same filter object.
            filters.Request = request.FromKendo();
            var response = await ApiService.SeoPlanning().GetFilteredAsync(filters);
            var dtos = response.Data;
            (var data, var aggrResult) = request.ApplyGroupingAndAggregates(dtos);
            // Converting to a List gives a mutable collection to append to, and an empty one when
            // grouping yielded no aggregates.
            var aggregateResults = aggrResult?.ToList() ?? new List<AggregateResult>();
            // Autosums are requested separately with the same filters, so the four sums come from
            // the API rather than from the rows on this page; if Data is null, each Sum receives
            // null.
            var aggregates = (await ApiService.SeoPlanning().LoadAutosumsAsync(filters)).Data;
            aggregateResults.Add(AggregateHelper.Sum("Weight", aggregates?.WeightSum));
            aggregateResults.Add(AggregateHelper.Sum("MaxWeight", aggregates?.MaxWeightSum));
            aggregateResults.Add(AggregateHelper.Sum("SpentBudget", aggregates?.SpentBudget));
            aggregateResults.Add(AggregateHelper.Sum("TotalBudget", aggregates?.TotalBudget));
                
            var result = new DataSourceResult
            {
                AggregateResults = aggregateResults,
                Data = data,
                Total = response.DataCount
            };
            return Json(result);
        }
    }
}
