/*
 * Serves the services section: a Kendo grid of transport linked to a service, creating, editing,
 * updating and deleting a service, and select lists of services. Each action calls
 * ApiService.Service() and turns the response into a view, a redirect or JSON. JSON answers go
 * through SuccessJson or ErrorJson from the base controller, and SuccessJson can carry a redirect
 * path for the client. A new service is created first and then opened through a redirect to
 * EditService. A failed create or an unknown id sends the user to the Pages action of the Pages
 * controller.
 */
using CMS.API.Client.Abstractions;
using CMS.Code;
using CMS.Core.Code.Enums;
using CMS.Core.Code.Extensions;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.Extensions;
using CALVIREL.Common.Helpers;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;

namespace CMS.Controllers.Entities
{
    /// <summary>
    /// Контроллер для работы с разделом "Услуги"
    /// </summary>
    public class ServicesController(ICmsApiService cmsApiService) : BaseController(cmsApiService)
    {
        /// <summary>
        /// Метод получения данных для инжектирования в грид привязанного сайта
        /// </summary>
        /// <param name="request">Запрос KUI</param>
        /// <param name="filters">Фильтры</param>
        /// <returns>KUI результат</returns>
        public async Task<IActionResult> GetTransportOnServiceGrid([DataSourceRequest] DataSourceRequest request, BaseFilterDto filters)
        {
            // The Kendo request (paging, sorting, filters) is copied onto the filter in the API's
            // format before the call.
            filters.Request = request.FromKendo();
            // A single SiteNetworkId is added to the SiteNetworkIds list only when it is positive;
            // null becomes 0 and, like 0 or a negative id, leaves the list unchanged.
            if ((filters.SiteNetworkId ?? 0) > 0) filters.SiteNetworkIds.Add(filters.SiteNetworkId.Value);
            var data = await ApiService.Service().GetForServiceGridAsync(filters);

            // Grouping and aggregates are applied here to the rows the API returned, while Total
            // takes DataCount from the response rather than the number of rows in this result.
            var (groupedData, aggregates) = request.ApplyGroupingAndAggregates(data.Data);

            return Json(new DataSourceResult
            {
                Data = groupedData,
                AggregateResults = aggregates,
                Total = data.DataCount
            });
        }

        /// <summary>
        /// Метод для перехода к созданию новой услуги
        /// </summary>
        /// <param name="siteNetworkId">Id поиска</param>
        /// <param name="siteId">Id сайта</param>
        /// <returns>Вью</returns>
        public async Task<IActionResult> CreateService(int siteNetworkId, int siteId)
        {
            var response = await ApiService.Service().CreateAsync(siteId, siteNetworkId);

            // A failed call or an id of 0 or less means no usable service was created, so the user
            // goes back to Pages.
            if (!response.Success || response.Data <= 0)
            {
                return RedirectToAction("Pages", "Pages");
            }

            var serviceId = response.Data;

            // The new service opens in the editor through a redirect, so the edit page is loaded
            // by its own request.
            return RedirectToAction("EditService", new { id = serviceId });
        }

        /// <summary>
        /// Метод для перехода к редактированию услуги
        /// </summary>
        /// <param name="id">Id услуги</param>
        /// <returns>Вью</returns>
        public async Task<IActionResult> EditService(int id)
        {
            var data = (await ApiService.Service().GetAsync(id)).Data;
            
            // A null result sends the user back to Pages instead of rendering the editor with no
            // model.
            if (data == null)
            {
                return RedirectToAction("Pages", "Pages");
            }
            
            ViewData["SiteContentView"] = data.SiteContent;

            // Every ServiceMacros value becomes an option whose Id is its integer value and whose
            // Name is its text from GetText.
            var macros = EnumHelper.GetIEnumerableOfEnum<ServiceMacros>()
                .Select(q => new SimpleDto
                {
                    Id = (int)q,
                    Name = q.GetText()
                }).ToList();

            // A "-" entry with Id -1 is put at index 0, ahead of all enum options.
            macros.Insert(0, new SimpleDto
            {
                Id = -1,
                Name = "-"
            });

            ViewData["Macros"] = macros;

            return View(data);
        }

        /// <summary>
        /// Метод для получения преемущественных услуг
        /// </summary>
        /// <param name="siteId">Id сайта</param>
        /// <param name="serviceId">Id услуги</param>
        /// <param name="siteNetworkId">Id поиска</param>
        /// <returns>Json</returns>
        public async Task<IActionResult> GetServicesForSelect(int siteId, int serviceId, int siteNetworkId)
        {
            var data = (await ApiService.Service().GetServicesOnSiteForSelectAsync(siteId, serviceId, siteNetworkId)).Data;

            return Json(data);
        }

        public async Task<IActionResult> GetServicesOnSiteForSelect(int siteId, int siteNetworkId)
        {
            // A null list from the API becomes empty, so the "Нет ссылки" entry with Id -2 is
            // always present and always first.
            var res = (await ApiService.Service().GetForComboboxBySiteAsync(siteId, siteNetworkId)).Data ?? [];

            res.Insert(0, new SimpleDto
            {
                Id = -2,
                Name = "Нет ссылки"
            });

            return Json(res);
        }

        /// <summary>
        /// Метод для обновления услуги
        /// </summary>
        /// <param name="view">Объект услуги</param>
        /// <returns>Json</returns>
        [HttpPost]
        public async Task<IActionResult> UpdateService(ServiceViewDto view)
        {
            var response = await ApiService.Service().UpdateServiceAsync(view);

            if (!response.Success)
            {
                return ErrorJson(response.Message);
            }

            var data = response.Data;
            int? newId = null;

            // Id 0 marks a service that did not exist before; only then is the id returned by the
            // API kept for a redirect.
            if (view.Id == 0)
            {
                newId = data.Id;
            }

            // Existing services get a null path, so no redirect is sent; a new service is sent to
            // its editor, with siteId added only when ParentSite is set.
            var path = newId != null ? Url.Action("EditService", new { siteId = view.ParentSite?.SiteId, id = newId }) : null;

            return SuccessJson("Успешно обновлено", path);
        }

        /// <summary>
        /// Метод для удаления услуги
        /// </summary>
        /// <param name="serviceId">Id услуги</param>
        /// <param name="siteId">Id сайта</param>
        /// <param name="siteNetworkId">Id поиска</param>
        /// <returns>Json</returns>
        public async Task<IActionResult> DeleteService(int serviceId, int siteId, int siteNetworkId)
        {
            var response = await ApiService.Service().DeleteAsync(serviceId);

            // On success the redirect path is the Pages URL with the string from
            // MvcHelper.GetDictLink appended directly, with no separator added here.
            return response.Success
                ? SuccessJson("Успешно удалено", $"{Url.Action("Pages", "Pages")}{MvcHelper.GetDictLink(siteId, siteNetworkId)}")
                : ErrorJson(response.Message);
        }
    }
}
