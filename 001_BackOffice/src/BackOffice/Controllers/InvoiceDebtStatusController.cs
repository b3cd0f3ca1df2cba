/*
 * Forwards each invoice debt status action to the API client and returns the reply as JSON.
 * Combobox data is sorted by name, with an optional all entry in front. Grid data comes from the
 * API already filtered and paged, and is then grouped and aggregated here for Kendo. Create and
 * Update share one save path through the API's Update call.
 */
using BackOffice.API.Client.Abstractions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class InvoiceDebtStatusController(IApiService apiService) : BaseController(apiService)
    {
        public async Task<IActionResult> GetForCombobox(bool? withAll = false)
        {
            var response = await ApiService.InvoiceDebtStatus().GetForCombobox();
            // A null Data becomes an empty list, so the sort and the insert below never meet null.
            var list = (response.Data ?? new List<InvoiceDebtStatusDto>()).OrderBy(e => e.Name).ToList();

            if (withAll == true)
            {
                // The insert comes after sorting, so the all entry stays first; a null withAll
                // counts as false.
                list.Insert(0, new InvoiceDebtStatusDto
                {
                    Id = DictionaryValue.AllValue,
                    Name = "Все",
                    Parent = new SimpleDto { Name = "00. Все" },
                });
            }

            return Json(list);
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request)
        {
            var filters = new BaseFilterDto { Request = request.FromKendo() };
            var response = await ApiService.InvoiceDebtStatus().GetFiltered(filters);

            var (data, aggregateResults) = request.ApplyGroupingAndAggregates(response.Data);

            var result = new DataSourceResult
            {
                AggregateResults = aggregateResults,
                Data = data,
                Total = response.DataCount
            };

            return Json(result);
        }

        public Task<ApiResponse<bool>> Delete(int id) => ApiService.InvoiceDebtStatus().Delete(id);

        /// <summary>
        /// Only the response Data goes back, so any other fields of the API response are dropped.
        /// </summary>
        private async Task<InvoiceDebtStatusDto> ProceedModel(InvoiceDebtStatusDto model) => (await ApiService.InvoiceDebtStatus().Update(model)).Data;

        [HttpPost]
        public async Task<IActionResult> Create(InvoiceDebtStatusDto model)
        {
            var result = await ProceedModel(model);

            return Json(result);
        }

        [HttpPost]
        public async Task<IActionResult> Update(InvoiceDebtStatusDto model)
        {
            var result = await ProceedModel(model);

            return Json(result);
        }
    }
}
