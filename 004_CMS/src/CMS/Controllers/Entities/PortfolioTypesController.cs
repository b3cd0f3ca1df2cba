/*
 * Serves the admin screens for portfolio types, passing each data action to the PortfolioType
 * client from the base controller's ApiService and turning its response into a view, a redirect or
 * JSON. CreatePortfolioType asks the API for a new id and then redirects to EditPortfolioType, and
 * the edit form posts back to UpdatePortfolioType. The grid, select and autocomplete endpoints
 * return JSON for Kendo widgets. The delete actions answer with success or error JSON, and some of
 * them carry a link back to the list for the same site and network.
 */
using CMS.API.Client.Abstractions;
using CMS.Code;
using CMS.Common;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.Extensions;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Kendo.Mvc.UI;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Primitives;

namespace CMS.Controllers.Entities
{
    public class PortfolioTypesController : BaseController
    {
        public PortfolioTypesController(ICmsApiService cmsApiService) : base(cmsApiService) { }

        public IActionResult PortfolioTypes()
        {
            return View();
        }

        public async Task<IActionResult> DeleteUnselectedTypes(int siteId, int[] needSave, int siteNetworkId)
        {
            // Model binding leaves needSave null when the request carries no values for it.
            // Replacing it with an empty array keeps ToList from throwing and sends an empty
            // keep-list to the API.
            needSave ??= new int[] { };

            var dto = new DeleteUnselectedPortfoliosDto
            {
                NeedSave = needSave.ToList(),
                SiteId = siteId,
                SiteNetworkId = siteNetworkId,
            };

            var response = await ApiService.PortfolioType().DeleteUnselectedPortfolioTypesAsync(dto);
            // On success the link is the PortfolioTypes action with the GetDictLink suffix for the
            // same site and network appended. On failure only the API message is sent back.
            return !response.Success ? ErrorJson(response.Message) : SuccessJson(response.Data, Url.Action("PortfolioTypes") + MvcHelper.GetDictLink(siteId, siteNetworkId));
        }

        public async Task<IActionResult> GetPortfolioTypesGrid([DataSourceRequest] DataSourceRequest request, PortfolioTypeFilterDto filters)
        {
            // The Kendo paging, sorting and filter state is copied into the filter DTO, so the API
            // does the querying. Only grouping and aggregates are applied here, and only to the
            // page the API returns.
            filters.Request = request.FromKendo();

            var response = await ApiService.PortfolioType().GetFilteredAsync(filters);
            var dataToReturn = request.ApplyGroupingAndAggregates(response.Data);

            // Total comes from DataCount rather than from the size of the returned page, so the
            // grid's pager sees the full number of matches.
            var result = new DataSourceResult
            {
                Data = dataToReturn.Item1,
                AggregateResults = dataToReturn.Item2,
                Total = response.DataCount,
            };

            return Json(result);
        }

        public async Task<IActionResult> CreatePortfolioType(int siteNetworkId, int siteId)
        {
            var idResponse = await ApiService.PortfolioType().CreateAsync(siteId, siteNetworkId);
            // An id of 0 or less is treated like a failed call. The user is sent to the Pages list
            // instead of an edit form.
            if (!idResponse.Success || idResponse.Data <= 0)
            {
                return RedirectToAction("Pages", "Pages");
            }

            var id = idResponse.Data;
            return RedirectToAction("EditPortfolioType", new { id = id });
        }

        public async Task<IActionResult> EditPortfolioType(int id)
        {
            var portfolioTypeResponse = await ApiService.PortfolioType().GetAsync(id);
            var portfolioType = portfolioTypeResponse.Data;

            // A failed call, a null Data or an Id of 0 sends the user back to the list, so the
            // view never receives a null model.
            if (!portfolioTypeResponse.Success || portfolioType == null || portfolioType.Id == 0)
            {
                return RedirectToAction("PortfolioTypes");
            }

            ViewData["SiteContentView"] = portfolioType?.SiteContent;
            return View(portfolioType);
        }
        public async Task<IActionResult> GetPortfolioTypesForSelect(int siteId, int siteNetworkId)
        {
            var response = await ApiService.PortfolioType().GetForComboboxBySiteAsync(siteId, siteNetworkId);
            return Json(response.Data);
        }

        [HttpPost]
        public async Task<IActionResult> UpdatePortfolioType(PortfolioTypeViewDto view, HaveSiteDto haveSiteView)
        {
            view.ParentSite = haveSiteView;

            var response = await ApiService.PortfolioType().UpdatePortfolioTypeAsync(view);
            if (!response.Success)
                return ErrorJson(response.Message);

            var responseObj = response.Data;
            // Only a newly created type gets a link to its edit page, built from the site, the
            // network and the new id. Saving an existing type returns a null link.
            var id = view.IsNew ? (int?)responseObj.Id : null;
            var toLink = id.HasValue ? Url.Action("EditPortfolioType", new { siteId = haveSiteView.SiteId, siteNetworkId = haveSiteView.SiteNetworkId, id }) : null;

            return SuccessJson("Успешно обновлено", toLink);
        }

        public async Task<IActionResult> DeletePortfolioType(int portfolioTypeId, int? siteId, int? siteNetworkId)
        {
            var response = await ApiService.PortfolioType().DeleteAsync(portfolioTypeId);

            // A missing siteNetworkId is passed to GetDictLink as 0, while siteId is passed
            // through as a nullable value.
            return response.Success ? SuccessJson("Успешно удалено", Url.Action("PortfolioTypes") + MvcHelper.GetDictLink(siteId, siteNetworkId ?? 0)) : ErrorJson(response.Message);
        }

        public async Task<IActionResult> DeletePortfolioTypeChilds(int portfolioTypeId)
        {
            var response = await ApiService.PortfolioType().DeleteChildPortfolioTypeAsync(portfolioTypeId);

            return response.Success ? SuccessJson(response.Data) : ErrorJson(response.Message);
        }

        public async Task<IActionResult> LoadDynamic(string text)
        {
            var response = await ApiService.PortfolioType().LoadDynamic(text);
            var data = response.Data ?? new List<string>();

            // Each string becomes an object whose text and value are both that string; for
            // example, ["a"] becomes [{text:"a", value:"a"}]. A null Data gives an empty array.
            return Json(data.Select(i => new
            {
                text = i,
                value = i
            }));
        }
    }
}
