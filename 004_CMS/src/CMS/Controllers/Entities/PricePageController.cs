/*
 * Backs the price page editor with a grid endpoint and create, edit, update and delete actions,
 * each a thin call to the PricePage client followed by a redirect or JSON. Create asks the API for
 * a new page id and redirects to Edit. Edit loads the page and puts a SiteContentDto, plus a
 * HaveSiteDto built from it, into ViewData for the view. The edit form posts the page as a JSON
 * body to Update, with the site and network taken from the query. Delete answers with a link back
 * to the Pages list.
 */
using CMS.API.Client.Abstractions;
using CMS.Common;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.UI;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.Primitives;
using CMS.Extensions;
using CMS.DTO.PricePage;
using CMS.Code;

namespace CMS.Controllers.Entities
{
    public class PricePageController : BaseController
    {
        public PricePageController(ICmsApiService cmsApiService) : base(cmsApiService) { }

        public async Task<IActionResult> GetPricePageGrid([DataSourceRequest] DataSourceRequest request, PricePageFilterDto pagesFilterDto)
        {
            // The Kendo request state goes into the filter DTO so the API pages and filters.
            // Grouping and aggregates are then applied locally to the returned rows.
            pagesFilterDto.Request = request.FromKendo();

            var response = await ApiService.PricePage().GetPricePagesAsync(pagesFilterDto);
            var dataToReturn = request.ApplyGroupingAndAggregates(response.Data);

            // Total is the API's DataCount, not the row count of this page.
            var result = new DataSourceResult
            {
                Data = dataToReturn.Item1,
                AggregateResults = dataToReturn.Item2,
                Total = response.DataCount,
            };

            return Json(result);
        }

        public async Task<IActionResult> Delete(int pageId, int siteId, int siteNetworkId)
        {
            var response = await ApiService.PricePage().DeleteAsync(pageId);

            // siteId and siteNetworkId are used only to build the return link to the Pages list.
            return response.Success ? SuccessJson("Страница удалена", Url.Action("Pages", "Pages") + MvcHelper.GetDictLink(siteId, siteNetworkId)) : ErrorJson(response.Message);
        }

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] PricePageDto dto, int siteId, int siteNetworkId)
        {
            int? idForRedirect = null;

            // The site and network from the query overwrite whatever the JSON body carried for
            // them.
            dto.SiteId = siteId;
            dto.SiteNetworkId = siteNetworkId;

            var response = await ApiService.PricePage().UpdateAsync(dto);
            if (!response.Success)
                return ErrorJson(response.Message);

            var responseObj = response.Data;
            // Only a new page that the API does not flag as an entity page gets a link to its Edit
            // screen. For example, a new page returned with Id 42 and IsEntityPage false yields an
            // Edit link with id 42, while an update of an existing page yields a null link.
            if (dto.IsNew && !responseObj.IsEntityPage)
            {
                idForRedirect = responseObj.Id;
            }

            var toLink = idForRedirect.HasValue ? Url.Action("Edit", new { siteId, siteNetworkId, id = idForRedirect }) : null;

            return SuccessJson("Успешно обновлено", toLink);
        }

        public async Task<IActionResult> Edit(int id)
        {
            var response = await ApiService.PricePage().GetAsync(id);
            if (!response.Success)
            {
                return RedirectToAction("Pages", "Pages");
            }

            var item = response.Data;

            // The id is SiteNetworkId when that is positive, otherwise SiteId, or 0 if SiteId has
            // no value. For example, SiteNetworkId 3 with SiteId 5 gives 3, and SiteNetworkId 0
            // with SiteId 5 gives 5.
            var siteContent = new SiteContentDto
            {
                Id = item.SiteNetworkId > 0 ? (int)item.SiteNetworkId : item.SiteId.GetValueOrDefault()
            };

            ViewData["HaveSiteView"] = new HaveSiteDto(siteContent);
            ViewData["SiteContentView"] = siteContent;

            return View(item);
        }

        public async Task<IActionResult> Create(int siteNetworkId, int siteId)
        {
            var response = await ApiService.PricePage().CreateAsync(siteId, siteNetworkId);

            // A failed call or an id of 0 or less returns the user to the Pages list rather than
            // opening Edit.
            if (!response.Success || response.Data <= 0)
            {
                return RedirectToAction("Pages", "Pages");
            }

            var id = response.Data;
            return RedirectToAction("Edit", new { id = id });
        }
    }
}
