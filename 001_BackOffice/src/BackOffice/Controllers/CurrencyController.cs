/*
 * Serves the currency dictionary to Kendo grids and comboboxes through the API client, without the
 * generic dictionary base. Grid requests are turned into the API filter. Grouping and aggregates
 * are applied here to the returned rows, while the total comes from the API. Create and Update
 * share one private path that sends the model to the API update call. The combobox actions differ
 * only in the output format they request.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class CurrencyController : BaseController
    {
        public CurrencyController(IApiService apiService)
            : base(apiService)
        {
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request)
        {
            var filters = new BaseFilterDto
            {
                Request = request.FromKendo()
            };

            ApiResponse<List<CurrencyDto>?> response = await ApiService.Currency()
                .GetFiltered(filters);

            // Grouping and aggregates are worked out from response.Data alone, whereas Total below
            // uses the API's own count.
            var (filteredData, aggregates) =
                request.ApplyGroupingAndAggregates(response.Data);

            var result = new DataSourceResult
            {
                AggregateResults = aggregates,
                Data = filteredData,
                Total = response.DataCount
            };

            return Json(result);
        }
        public async Task<IActionResult> LoadDynamic(string text)
        {
            var response = await ApiService.Currency().LoadDynamic(text);
            return Json(response.Data);
        }
        /// <summary>
        /// Create and Update both land here, so new and existing currencies go through the same API
        /// update call.
        /// </summary>
        private async Task<CurrencyDto?> PutModel(CurrencyDto model)
        {
            var response = await ApiService.Currency().Update(model);
            return response.Data;
        }
        [HttpPost]
        public async Task<IActionResult> Create(CurrencyDto model)
        {
            var result = await PutModel(model);
            return Json(result);
        }

        [HttpPost]
        public async Task<IActionResult> Update(CurrencyDto model)
        {
            var result = await PutModel(model);
            return Json(result);
        }

        /// <summary>
        /// Returns the API response object itself instead of wrapping it in Json, so MVC serializes
        /// that whole response.
        /// </summary>
        public Task<ApiResponse<bool>> Delete(int id)
        {
            return ApiService.Currency().Delete(id);
        }
        public async Task<IActionResult> GetForCombobox(bool displayToDealers = false)
        {
            var result = await ApiService.Currency().GetForComboBox(CurrencyOutput.Default, displayToDealers);
            return Json(result.Data);
        }

        public async Task<IActionResult> GetForComboboxIso(bool displayToDealers = false)
        {
            var result = await ApiService.Currency().GetForComboBox(CurrencyOutput.ISO, displayToDealers);
            return Json(result.Data);
        }
        public async Task<IActionResult> GetForComboBoxDictionaryFormat(bool? withAll, bool displayToDealers = false)
        {
            var result = await ApiService.Currency().GetForComboBox(CurrencyOutput.ISOPlusName, displayToDealers);
            // withAll is nullable, so only an explicit true adds the extra item; false and null
            // leave the list unchanged.
            if (withAll == true)
            {
                result.Data.AddItem();
            }

            return Json(result.Data);
        }
    }
}
