/*
 * Forwards knowledge base document category requests to the API client: a Kendo grid read, one
 * save path shared by Create and Update, a delete, and three combobox feeds. The API filters and
 * pages the grid rows, and they are then grouped and aggregated here, with Total taken from the
 * API's DataCount. Combobox lists can gain extra entries, which are applied in a fixed order:
 * existing, then none, then all.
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
    public class KnowledgeBaseDocCategoryController(IApiService apiService) : BaseController(apiService)
    {
        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request)
        {
            var filters = new BaseFilterDto { Request = request.FromKendo() };
            var response = await ApiService.KnowledgeBaseDocCategory().GetKnowledgeBaseDocCategory(filters);

            // Grouping and aggregates run only on the rows this call returned, while Total below
            // keeps the API's full count.
            var (data, aggregateResults) = request.ApplyGroupingAndAggregates(response.Data);

            var result = new DataSourceResult
            {
                AggregateResults = aggregateResults,
                Data = data,
                Total = response.DataCount
            };

            return Json(result);
        }

        /// <summary>
        /// Returns a JsonResult that Create and Update pass straight to the client.
        /// </summary>
        private async Task<IActionResult> ProceedModel(KnowledgeBaseDocCategoryDto model)
        {
            var result = await ApiService.KnowledgeBaseDocCategory().SaveOrUpdate(model);

            return Json(result);
        }

        [HttpPost]
        public async Task<IActionResult> Create(KnowledgeBaseDocCategoryDto model)
        {
            return await ProceedModel(model);
        }

        [HttpPost]
        public async Task<IActionResult> Update(KnowledgeBaseDocCategoryDto model)
        {
            return await ProceedModel(model);
        }

        /// <summary>
        /// Delete answers GET and returns the API response object itself, which MVC serializes
        /// without a Json call.
        /// </summary>
        [HttpGet]
        public Task<ApiResponse<bool>> Delete(int id) => ApiService.KnowledgeBaseDocCategory().Delete(id);

        public async Task<IActionResult> GetForComboboxWithParam(int? id,bool? withoutChildren)
        {
            // id and withoutChildren go to the API unchanged, nulls included, and only the Data
            // list is returned.
            var res = (await ApiService.KnowledgeBaseDocCategory().GetForComboboxWithParam(id, withoutChildren)).Data;
            return Json(res);
        }
        public async Task<IActionResult> GetForComboboxWithHierarchy(bool withAll = false, bool withNone = false, bool onlyExisting = false)
        {
            var list = (await ApiService.KnowledgeBaseDocCategory().GetForComboboxWithHierarchy()).Data;
            // The flags are checked in this order, so the existing entry is added first and the
            // all entry last.
            if (onlyExisting)
                list.AddExistingItem();
            if (withNone)
                list.AddNullItem();
            if (withAll)
                list.AddItem();

            return Json(list);
        }
        
        public async Task<IActionResult> GetForCombobox(bool withAll = false, bool withNone = false, bool onlyExisting = false)
        {
            var list = (await ApiService.KnowledgeBaseDocCategory().GetForCombobox()).Data;
            if (onlyExisting)
                list.AddExistingItem();
            if (withNone)
                list.AddNullItem();
            if (withAll)
                list.AddItem();

            return Json(list);
        }
    }
}
