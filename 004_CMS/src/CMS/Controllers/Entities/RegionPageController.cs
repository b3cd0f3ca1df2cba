/*
 * Handles region pages the same way as the price page actions, through the RegionPage client.
 * Create obtains a new id and redirects to Edit, Edit puts the site context into ViewData, Update
 * saves a JSON body, and Delete removes a page. Failures either redirect to the Pages list or
 * return error JSON carrying the API message.
 */
using CMS.API.Client.Abstractions;
using CMS.Controllers.Base;
using CMS.DTO;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Threading.Tasks;
using CMS.Code;

namespace CMS.Controllers.Entities
{
    public class RegionPageController : BaseController
    {
        public RegionPageController(ICmsApiService cmsApiService) : base(cmsApiService) { }

        public async Task<IActionResult> Create(int siteNetworkId, int siteId)
        {
            // A failed call or an id of 0 or less sends the user to the Pages list.
            var response = await ApiService.RegionPage().CreateAsync(siteId, siteNetworkId);

            if (!response.Success || response.Data <= 0)
            {
                return RedirectToAction("Pages", "Pages");
            }

            var id = response.Data;
            return RedirectToAction("Edit", new { id = id });
        }

        public async Task<IActionResult> Edit(int id)
        {
            var response = await ApiService.RegionPage().GetAsync(id);
            if (!response.Success)
            {
                return RedirectToAction("Pages", "Pages");
            }

            var item = response.Data;

            // SiteNetworkId wins when it is positive; otherwise SiteId is used, or 0 when it has
            // no value. For example, network 0 and site 7 give 7.
            var siteContent = new SiteContentDto
            {
                Id = item.SiteNetworkId > 0 ? (int)item.SiteNetworkId : item.SiteId.GetValueOrDefault()
            };

            ViewData["HaveSiteView"] = new HaveSiteDto(siteContent);
            ViewData["SiteContentView"] = siteContent;

            return View(item);
        }

        [HttpPost]
        public async Task<IActionResult> Update([FromBody] RegionPageDto dto, int siteId, int siteNetworkId)
        {
            int? idForRedirect = null;

            // The query values for site and network replace those in the posted body before
            // saving.
            dto.SiteId = siteId;
            dto.SiteNetworkId = siteNetworkId;

            var response = await ApiService.RegionPage().UpdateAsync(dto);
            if (!response.Success)
                return ErrorJson(response.Message);

            var responseObj = response.Data;
            // A redirect id is set only for a new page that is not an entity page, so updates to
            // existing pages return no link.
            if (dto.IsNew && !responseObj.IsEntityPage)
            {
                idForRedirect = responseObj.Id;
            }

            var toLink = idForRedirect.HasValue ? Url.Action("Edit", new { siteId, siteNetworkId, id = idForRedirect }) : null;

            return SuccessJson("Успешно обновлено", toLink);
        }


        public async Task<IActionResult> Delete(int pageId, int siteId, int siteNetworkId)
        {
            var response = await ApiService.RegionPage().DeleteAsync(pageId);

            // On failure no return link is built and the API message is returned.
            if (!response.Success)
                return ErrorJson(response.Message);

            return SuccessJson("Страница удалена", Url.Action("Pages", "Pages") + MvcHelper.GetDictLink(siteId, siteNetworkId));
        }
    }
}
