/*
 * Forwards knowledge base document type requests to the API client and returns JSON. The grid read
 * sends the Kendo request as a BaseFilterDto, then groups and aggregates the returned page
 * locally, with Total taken from DataCount. Create and Update both go through PutModel, so one API
 * Put call serves both new and existing records. The combobox feed passes flag and isFolder to the
 * API and then adds optional entries.
 */
using BackOffice.API.Client.Abstractions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Code;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class KnowledgeBaseDocTypeController(IApiService apiService) : BaseController(apiService)
    {
        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request)
        {
            var filters = new BaseFilterDto { Request = request.FromKendo() };
            var response = await ApiService.KnowledgeBaseDocType().GetFiltered(filters);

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
        /// Returns a JsonResult that the callers return as is.
        /// </summary>
        private async Task<IActionResult> PutModel(KnowledgeBaseDocTypeDto model)
        {
            var result = await ApiService.KnowledgeBaseDocType().Put(model);

            return Json(result);
        }

        [HttpPost]
        public async Task<IActionResult> Create(KnowledgeBaseDocTypeDto model)
        {
            return await PutModel(model);
        }

        [HttpPost]
        public async Task<IActionResult> Update(KnowledgeBaseDocTypeDto model)
        {
            return await PutModel(model);
        }

        /// <summary>
        /// The method is declared as Task&lt;object&gt;, but it returns the JsonResult built from
        /// the API response.
        /// </summary>
        public async Task<object> Delete(int id)
        {
            var response = await ApiService.KnowledgeBaseDocType().Delete(id);

            return Json(response);
        }

        public async Task<IActionResult> GetForComboBox(bool flag = false, bool isFolder = true, bool withAll = false,
            bool withNone = false, bool onlyExisting = false)
        {
            // flag defaults to false and isFolder to true, and both go to the API as given.
            var list = (await ApiService.KnowledgeBaseDocType().GetForCombobox(flag, isFolder)).Data;

            // Extra entries are added in this order: existing first, then none, then all.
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
