/*
 * Manages site networks with a list page, combobox JSON, an edit page, create and update actions,
 * and a Kendo grid data action. Each action calls the API client's SiteNetwork service. On failure
 * the write actions answer with ErrorJson carrying the API message; on success they answer with
 * SuccessJson and a link to the edit page of the saved network.
 */
using System.Threading.Tasks;
using CMS.API.Client.Abstractions;
using static CMS.Code.Constants;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

namespace CMS.Controllers
{
    public class SiteNetworkController : BaseController
    {
        public SiteNetworkController(ICmsApiService cmsApiService) : base(cmsApiService)
        { 
        }

        public IActionResult SiteNetworks()
        {
            return View();
        }
        /// <summary>
        /// Null Data gives an empty list; with both flags the result starts with -1, then -2.
        /// </summary>
        public async Task<IActionResult> GetForComboBox(bool withAll = false, bool withNone = false)
        {
            var dtos = (await ApiService.SiteNetwork().GetForComboboxAsync()).Data ?? [];
            if (withNone)
            {
                dtos.Insert(0, new SimpleDto { Name = "Не связанные", Id = -2 });
            }
            if (withAll)
            {
                dtos.Insert(0, new SimpleDto { Name = "Все", Id = -1 });
            }
            return Json(dtos);
        }

        /// <summary>
        /// An id of zero or below, or an id the API returns no data for, redirects to the Sites
        /// action of the Sites controller instead of showing an error.
        /// </summary>
        public async Task<IActionResult> EditSiteNetwork(int id)
        {
            if(id <= 0)
                return RedirectToAction("Sites", "Sites");
            
            var response = await ApiService.SiteNetwork().GetAsync(id);
            if(response.Data == null)
                return RedirectToAction("Sites", "Sites");

            return View(response.Data);
        }

        [HttpPost]
        public async Task<IActionResult> Update(SiteNetworkDto siteNetworkDto)
        {
            var response = await ApiService.SiteNetwork().UpdateAsync(siteNetworkDto);
            if(!response.Success)
                return ErrorJson(response.Message);
            
            return SuccessJson("Сеть обновлена успешно", Url.Action("EditSiteNetwork", new { response.Data.Id }));
        }
        
        /// <summary>
        /// Create binds the DTO from the JSON body, while Update binds it from form or query
        /// values; both call UpdateAsync and differ otherwise only in the success message.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> Create([FromBody]SiteNetworkDto siteNetworkDto)
        {
            var response = await ApiService.SiteNetwork().UpdateAsync(siteNetworkDto);
            if(!response.Success)
                return ErrorJson(response.Message);
            
            return SuccessJson("Сеть создана успешно", Url.Action("EditSiteNetwork", new { response.Data.Id }));
        }
        
        public async Task<IActionResult> GetFiltered([DataSourceRequest] DataSourceRequest request, SiteNetworkFilterDto filters)
        {
            // The converted grid request is stored on the filter before the call, and Total is the
            // API's DataCount rather than the page length.
            filters.Request = request.FromKendo();
            var response = await ApiService.SiteNetwork().GetFilteredAsync(filters);
            (var data, var aggregates) = request.ApplyGroupingAndAggregates(response.Data);
            var result = new DataSourceResult()
            {
                AggregateResults = aggregates,
                Data = data,
                Total = response.DataCount
            };
            return Json(result);
        }
    }
}
