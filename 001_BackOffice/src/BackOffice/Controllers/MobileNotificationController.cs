/*
 * Manages mobile notifications: a role-checked list page, a partial popup for composing a
 * notification, a filtered grid endpoint, and actions to create, update, change display status and
 * delete, each forwarded to the MobileNotification API client. New and Update both end in the same
 * API Update call. They differ only in binding: New reads a JSON body, while Update reads form
 * fields and accepts POST only.
 */
using System;
using System.Threading.Tasks;
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class MobileNotificationController(IApiService apiService) : BaseController(apiService)
    {
        [TypeFilter(typeof(CheckRoles))]
        [TypeFilter(typeof(SetPageDescription))]
        public IActionResult MobileNotifications()
        {
            return View();
        }

        public IActionResult _NewNotificationPopup()
        {
            return PartialView();
        }

        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, MobileNotificationFilterDto filters)
        {
            // The grid's paging and sorting reach the API only through filters.Request, so this
            // has to come before the call.
            filters.Request = request.FromKendo();

            var result = await ApiService.MobileNotification().GetFiltered(filters);

            var rData = new DataSourceResult
            {
                Data = result.Data,
                Total = result.DataCount,
            };

            return Json(rData);
        }

        public async Task<IActionResult> New([FromBody] MobileNotificationDto model)
        {
            var result = await ApiService.MobileNotification().Update(model);
            
            return Json(result);
        }
        
        [HttpPost]
        public async Task<IActionResult> Update(MobileNotificationDto model)
        {
            var result = await ApiService.MobileNotification().Update(model);
            
            return Json(result);
        }

        public async Task<IActionResult> ChangeDisplayedStatus(int id)
        {
            // The API's GetChangeDisplayStatus makes the status change; this action only passes
            // the id along and returns the full response.
            var response = await ApiService.MobileNotification().GetChangeDisplayStatus(id);

            return Json(response);
        }

        public async Task<IActionResult> Delete(int id)
        {
            var result = await ApiService.MobileNotification().Delete(id);
            
            return Json(result);
        }
    }
}
