/*
 * Manages a site's portfolios: listing, creation, editing, and deletion of one portfolio, of a
 * child portfolio, or of all but a chosen set. Each action calls the portfolio part of the API
 * client. Create redirects to the editor with the new id, and saving a new portfolio returns the
 * editor URL for the id it was given. Deletions return JSON with the Portfolios list URL, carrying
 * the site id and a network id of 0.
 */
using CMS.API.Client.Abstractions;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.Extensions;
using Microsoft.AspNetCore.Mvc;
using System.Web;
using CMS.Code.Helpers;
using CMS.Code;

namespace CMS.Controllers.Entities;
public class PortfoliosController(ICmsApiService cmsApiService) : BaseController(cmsApiService)
{
    public IActionResult Portfolios()
    {
        return View();
    }

    public async Task<IActionResult> DeleteUnselectedPortfolios(int siteId, int[] needSave)
    {
        // needSave can be null when no ids are posted. It is replaced with an empty array so the
        // dto always gets a list of ids to keep.
        needSave ??= [];

        var data = new DeleteUnselectedPortfoliosDto
        {
            NeedSave = [..needSave],
            SiteId = siteId,
        };

        var response = await ApiService.Portfolio().DeleteUnselectedPortfoliosAsync(data);
        
        if (!response.Success)
        {
            return ErrorJson(response.Message);
        }
        
        var nextUrl = Url.Action("Portfolios") + MvcHelper.GetDictLink(siteId, 0);
        return SuccessJson(response.Data, nextUrl);
    }

    public async Task<IActionResult> PostFiltered([DataSourceRequest] Kendo.Mvc.UI.DataSourceRequest request, PortfolioFilterDto filters)
    {
        filters.Request = FiltersExtension.FromKendo(request);

        //дергаем апи
        var response = await ApiService.Portfolio().GetFilteredAsync(filters);

        //применение группировки и итоговых значений
        var (data, aggregate) =
            FiltersExtension.ApplyGroupingAndAggregates(request, response.Data);

        var result = new Kendo.Mvc.UI.DataSourceResult
        {
            Data = data,
            AggregateResults = aggregate,
            Total = response.DataCount
        };

        return Json(result);
    }

    public async Task<IActionResult> CreatePortfolio(int siteNetworkId, int siteId)
    {
        var createResult = await ApiService.Portfolio().CreateAsync(siteId, siteNetworkId);

        // A failure or a non-positive id redirects to the Pages list of PagesController, not to
        // Portfolios.
        if (!createResult.Success || createResult.Data <= 0) return RedirectToAction("Pages", "Pages");

        var id = createResult.Data;

        return RedirectToAction("EditPortfolio", new { id });
    }

    public async Task<IActionResult> EditPortfolio(int id)
    {
        var response = await ApiService.Portfolio().GetAsync(id);
        var pageContentView = response.Data;

        // Missing data and an Id of 0 both count as not found and redirect to the Pages list.
        if (pageContentView == null || pageContentView.Id == 0) return RedirectToAction("Pages", "Pages");

        ViewData["SiteContentView"] = pageContentView.SiteContent;

        return View(pageContentView);
    }

    public async Task<IActionResult> DeleteChildPortfolio(int portfolioId)
    {
        var result = await ApiService.Portfolio().DeleteChildPortfolioAsync(portfolioId);

        return result.Success ? SuccessJson(result.Data) : ErrorJson(result.Message);
    }

    [HttpPost]
    public async Task<IActionResult> UpdatePortfolio(PortfolioViewDto view, HaveSiteDto haveSiteView)
    {
        // The site data is bound as a separate parameter and attached to the view as ParentSite
        // before saving.
        view.ParentSite = haveSiteView;
        
        var createOrUpdateResult = await ApiService.Portfolio().UpdatePortfolioAsync(view);

        if (!createOrUpdateResult.Success) return ErrorJson(createOrUpdateResult.Message);

        var resultView = createOrUpdateResult.Data;

        // A view Id of 0 marks a new portfolio. Only then does the response carry an editor URL,
        // built for the id returned by the API.
        int? idForRedirect = view.Id == 0 ? resultView.Id : null;

        var nextUrl = idForRedirect != null
            ? Url.Action("EditPortfolio", new { siteId = view.SiteId, siteNetworkId = view.SiteNetworkId, id = idForRedirect })
            : null;

        return SuccessJson("Успешно обновлено", nextUrl);
    }

    public async Task<IActionResult> DeletePortfolio(int portfolioId, int siteId)
    {
        var deleteResult = await ApiService.Portfolio().DeleteAsync(portfolioId);

        return deleteResult.Success
            ? SuccessJson("Успешно удалено", Url.Action("Portfolios")
                + MvcHelper.GetDictLink(siteId, 0))
            : ErrorJson(deleteResult.Message);
    }

    public async Task<IActionResult> LoadDynamic(string text)
    {
        var responce = await ApiService.Portfolio().LoadDynamicForName(text);

        // Matching names become text/value pairs with equal fields; a null Data yields an empty
        // array.
        return Json(responce.Data?.Select(i => new { text = i, value = i }) ?? []);
    }
}
