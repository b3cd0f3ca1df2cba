/*
 * Forwards call-task-unit grid reads and edits to the client from ApiService.CallTaskUnit() and
 * returns each API response as JSON. The grid read takes extra filter fields bound from the
 * request next to the Kendo state and returns the API rows and count without any local grouping or
 * aggregates.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Http;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class CallTaskUnitController : BaseController
    {
        public CallTaskUnitController(IApiService apiService) : base(apiService)
        {
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters, CancellationToken cancellationToken)
        {
            // The Kendo paging, sorting and filter state replaces whatever Request value was bound
            // into filters.
            filters.Request = request.FromKendo();
            var resp = await ApiService.CallTaskUnit().GetFiltered(filters, cancellationToken);
            var dRes = new DataSourceResult
            {
                Data = resp.Data,
                Total = resp.DataCount
            };
            return Json(dRes);
        }

        public async Task<IActionResult> Update(CallTaskUnitDto dto, CancellationToken cancellationToken)
        {
            var resp = await ApiService.CallTaskUnit().Update(dto, cancellationToken);
            return Json(resp);
        }

        public async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
        {
            var resp = await ApiService.CallTaskUnit().Delete(id, cancellationToken);

            return Json(resp);
        }

        public async Task<IActionResult> DeleteMulti(string ids, CancellationToken cancellationToken)
        {
            // ids goes to the API as one string; nothing here splits or checks it.
            var resp = await ApiService.CallTaskUnit().DeleteMulti(ids, cancellationToken);

            return Json(resp);
        }
    }
}
