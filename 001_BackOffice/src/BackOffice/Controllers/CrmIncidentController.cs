/*
 * Handles CRM incidents: a list page, a create action that opens the new record, an edit page, and
 * JSON endpoints for the grid, saving and deleting. Every call goes through
 * ApiService.CrmIncident(). Creating and updating both use its Put method, so the same API call
 * covers a blank new incident and an edited one. Failed or empty loads end on the CrmIncidents
 * list.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Контроллер для обращений CRM.
    /// </summary>
    public class CrmIncidentController : BaseController
    {
        #region Constructor

        public CrmIncidentController(IApiService apiService) : base(apiService)
        {
        }
        #endregion

        #region Views

        /// <summary>
        /// Обращения.
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult CrmIncidents()
        {
            return View();
        }

        /// <summary>
        /// Создать новое обращение.
        /// </summary>
        /// <returns></returns>
        public async Task<IActionResult> New()
        {
            // A blank CrmIncidentDto is saved first so that the edit page can open on a real Id;
            // if the API returns no Data, the user stays on the list.
            var response = await ApiService.CrmIncident()
                .Put(new CrmIncidentDto());

            if (response.Data != null)
                return RedirectToAction("EditCrmIncident", new { id = response.Data.Id });

            return RedirectToAction("CrmIncidents");
        }

        /// <summary>
        /// Просмотр обращения.
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(SetPageDescription))]
        public async Task<IActionResult> EditCrmIncident(int? id)
        {
            // Null and 0 go back to the list; other ids, negative ones included, are sent to the
            // API.
            if (id == null || id == 0)
                return RedirectToAction("CrmIncidents");

            var response = await ApiService.CrmIncident()
                .Get(id.Value);

            // Any response without Data, whatever its cause, falls through to the list redirect.
            if (response.Data != null)
                return View(response.Data);
            return RedirectToAction("CrmIncidents");
        }
        #endregion

        #region Action

        /// <summary>
        /// Получение обращений для грида.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="filters">Фильтр.</param>
        /// <returns></returns>
        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, CrmIncidentFilterDto filters)
        {
            filters.Request = request.FromKendo();
            var response = await ApiService.CrmIncident()
                .GetFiltered(filters);

            var result = new DataSourceResult
            {
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(result);
        }

        /// <summary>
        /// Uses the same Put call as New; the model from the JSON body is sent unchanged and the
        /// API response is returned as JSON.
        /// </summary>
        public async Task<IActionResult> Update([FromBody] CrmIncidentDto model)
        {
            var response = await ApiService.CrmIncident()
                                            .Put(model);

            return Json(response);
        }
        public async Task<IActionResult> Delete(int id)
        {
            var response = await ApiService.CrmIncident()
                                            .Delete(id);

            return Json(response);
        }
        #endregion

    }
}
