/*
 * Backs a Kendo grid of portfolio videos: GetFiltered serves pages, and Update and Delete pass
 * single edits through to the API client. Each action forwards the request's CancellationToken to
 * the API call. The write actions return the API response as JSON unchanged, so the client must
 * read the outcome from it.
 */
using System.Threading;
using System.Threading.Tasks;
using CMS.API.Client.Abstractions;
using static CMS.Code.Constants;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers
{
    public class PortfolioVideoController: BaseController
    {
        public PortfolioVideoController(ICmsApiService apiService) : base(apiService)
        {
        }
        
        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters, CancellationToken cancellationToken)
        {
            // The grid request, converted by FromKendo, is stored on the filter so the API call
            // receives it. Total takes DataCount from the API rather than the row count of data,
            // which lets the grid page through more rows than one response holds.
            filters.Request = request.FromKendo();
            var dtos = await ApiService.PortfolioVideo().GetFiltered(filters, cancellationToken);
            (var data, var aggr) = request.ApplyGroupingAndAggregates(dtos.Data);
            var result = new DataSourceResult
            {
                Data = data,
                AggregateResults = aggr,
                Total = dtos.DataCount
            }; 
            return Json(result);
        }
        
        public async Task<IActionResult> Update(PortfolioVideoDto dto, CancellationToken cancellationToken)
        {
            var dtos = await ApiService.PortfolioVideo().Save(dto, cancellationToken);
            return Json(dtos);
        } 

        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            var dtos = await ApiService.PortfolioVideo().Delete(id, cancellationToken);
            return Json(dtos);
        }
    }
}
