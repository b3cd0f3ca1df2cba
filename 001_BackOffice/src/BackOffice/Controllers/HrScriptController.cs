/*
 * Hosts the HR script pages and their data. Edit and HrScripts render views, and GetFiltered feeds
 * a Kendo grid with a total count. The remaining actions forward saves, deletes and per-entity
 * lookups to the API client's HrScript service and return its full response.
 */
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers
{
    public class HrScriptController(BackOffice.API.Client.Abstractions.IApiService apiService) : BaseController(apiService)
    {
        [TypeFilter<SetPageDescription>]
        public async Task<IActionResult> Edit(int id)
        {
            var data = await ApiService.HrScript().Get(id);
            return View(data.Data);
        }


        [TypeFilter<SetPageDescription>]
        public IActionResult HrScripts()
        {
            return View();
        }


        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, HrScriptFilterDto filters)
        {
            filters.Request = Utils.Kendo.FiltersExtension.FromKendo(request);
            var data = await ApiService.HrScript().GetFiltered(filters);
            DataSourceResult result = new()
            {
                Data = data.Data,
                Total = data.DataCount
            };
            return Json(result);
        }


        [HttpGet]
        public async Task<IActionResult> Create(int entityId, EntityType entityType)
        {
            // A script is created by saving a DTO that holds only the entity id and type. On
            // success, the new record's Id drives the redirect to its edit page; otherwise the
            // caller gets 404.
            var data = await ApiService.HrScript().Update(new HrScriptDto { Entity = new SimpleDto { Id = entityId }, EntityType = entityType });
            if (data.Success)
                return RedirectToAction("Edit", new { id = data.Data.Id });
            else
                return NotFound();
        }

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] HrScriptDto model)
        {
            var data = await ApiService.HrScript().Update(model);
            return Json(data);
        }


        public async Task<IActionResult> Delete(int id)
        {
            var data = await ApiService.HrScript().Delete(id);
            return Json(data);
        }


        /// <summary>
        /// type defaults to 79 when the query string omits it.
        /// </summary>
        public async Task<IActionResult> GetScriptForEntity(int entityId, int type = 79)
        {
            var data = await ApiService.HrScript().GetScriptForEntity(entityId, type);
            return Json(data);
        }
    }
}
