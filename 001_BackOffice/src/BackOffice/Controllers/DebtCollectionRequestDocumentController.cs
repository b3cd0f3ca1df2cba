/*
 * Feeds and edits the grid of documents that belong to one debt collection request. GetFiltered
 * wraps the request id and the Kendo state in a BaseFilterDto. The API returns a page of Items
 * plus Sum and ActSum, and these become sum aggregates keyed by DTO property names.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Controllers;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using BackOffice.Code;

namespace BackOffice.Controllers
{
    public class DebtCollectionRequestDocumentController : BaseController
    {        
        public DebtCollectionRequestDocumentController(IApiService apiService) : base(apiService)
        {
        }        

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, int requestId)
        {
            var filters = new BaseFilterDto {
                Id = requestId,
                Request = request.FromKendo()
            };
            
            var result = await ApiService.DebtCollectionRequestDocument().GetFiltered(filters);

            // nameof ties the aggregate keys to DebtCollectionRequestDocumentTransportDto, so
            // renaming Sum or ActSum changes the key the grid footer must use. A null Data yields
            // 0 for both sums.
            var aggregate = new List<Kendo.Mvc.Infrastructure.AggregateResult>
            {
                AggregateHelper.Sum(nameof(DebtCollectionRequestDocumentTransportDto.Sum), result.Data?.Sum ?? 0),
                AggregateHelper.Sum(nameof(DebtCollectionRequestDocumentTransportDto.ActSum), result.Data?.ActSum ?? 0)
            };

            var gridData = new DataSourceResult
            {
                Data = result.Data?.Items ?? [],
                Total = result.DataCount,
                AggregateResults = aggregate
            };

            return Json(gridData);
        }

        /// <summary>
        /// dto has no [FromBody], unlike the save actions of the other controllers, so it is bound
        /// from form or query values.
        /// </summary>
        public async Task<IActionResult> Update(DebtCollectionRequestDocumentDto dto)
        {
            var result = await ApiService.DebtCollectionRequestDocument().Save(dto);

            return Json(result);
        }        

        public async Task<IActionResult> Delete(int id)
        {
            var result = await ApiService.DebtCollectionRequestDocument().Delete(id);

            return Json(result);
        }
    }
}
