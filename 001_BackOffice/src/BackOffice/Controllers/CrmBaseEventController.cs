using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    /// <summary>
    /// Контроллер для записи событий CRM.
    /// </summary>
    public class CrmBaseEventController : BaseController
    {
        #region Constructor
        /// <summary>
        /// Controller for the general CRM event journal; data comes from the backend API.
        /// </summary>
        public CrmBaseEventController(IApiService apiService) : base(apiService){ }
        #endregion

        #region Actions

        /// <summary>
        /// Журнал событий CRM.
        /// </summary>
        /// <returns></returns>
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult CrmEvent()
        {
            return View();
        }

        /// <summary>
        /// Получение всех записей.
        /// </summary>
        /// <param name="request"></param>
        /// <param name="filters"></param>
        /// <returns></returns>
        public async Task<IActionResult> GetCrmBaseEventsForGrid([DataSourceRequest] DataSourceRequest request, CrmEventFilterDto filters)
        {
            // The Kendo request is copied into the bound filter object, so the field filters and
            // the grid state travel in one DTO.
            filters.Request = request.FromKendo();

            var response = await ApiService.CrmBaseEvent()
                .GetCrmBaseEventsForGrid(filters);

            // No grouping or aggregates are applied here, unlike the other event grids, so the
            // grid gets flat rows only.
            var result = new DataSourceResult
            {
                Data = response.Data,
                Total = response.DataCount
            };

            return Json(result);
        }

        /// <summary>
        /// Метод на получение клиента по id сделки, компании
        /// </summary>
        /// <param name="filters">Фильтр.</param>
        /// <returns></returns>
        public async Task<IActionResult> GetClientForCurrentPage([FromBody] CrmForEntityFilterDto filters)
        {
            // The filter comes from the JSON body, and the API response is passed through
            // unchanged.
            var response = await ApiService.CrmBaseEvent().GetClientForCurrentPage(filters);

            return Json(response);
        }
        #endregion
    }
}
