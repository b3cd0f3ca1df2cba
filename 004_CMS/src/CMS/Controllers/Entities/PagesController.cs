/*
 * Handles page listing, tree and structure views, creation, editing, deletion and lookup lists.
 * Each action calls the page part of the API client and turns the result into a view, redirect or
 * JSON. Grid and tree actions share one pattern: the Kendo request becomes the API filter, the API
 * returns rows with a total count, and grouping and aggregates are applied here. CreatePage hands
 * the new id to EditPage by redirect. UpdatePage returns an EditPage URL only for a newly created
 * ordinary page.
 */
using CMS.API.Client.Abstractions;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.DTO.Code;
using CMS.Extensions;
using CMS.Models;
using Microsoft.AspNetCore.Mvc;
using CMS.Code;
using CMS.Common.Enums;

namespace CMS.Controllers.Entities;

public class PagesController(ICmsApiService cmsApiService) : BaseController(cmsApiService)
{
    public IActionResult Pages()
    {
        return View();
    }

    public IActionResult PagesStructure()
    {
        // The relative path reuses the Index view from the PagesStructure view folder.
        return View("../PagesStructure/Index");
    }

    public async Task<IActionResult> GetPagesGrid([DataSourceRequest] Kendo.Mvc.UI.DataSourceRequest request, PageFilterDto pagesFilterDto)
    {
        pagesFilterDto.Request = FiltersExtension.FromKendo(request);

        var response = await ApiService.Page().GetFilteredAsync(pagesFilterDto);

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

    public async Task<IActionResult> GeneratePageBySite(int siteId)
    {
        var result = await ApiService.Page().GeneratePageBySiteAsync(siteId);

        return Json(result);
    }

    public async Task<IActionResult> GetPagesForTree([DataSourceRequest] Kendo.Mvc.UI.DataSourceRequest request, PageFilterDto filters)
    {
        filters.Request = FiltersExtension.FromKendo(request);

        //дергаем апи
        var response = await ApiService.Page().GetPagesForTreeAsync(filters);

        //применение группировки и итоговых значений
        var (data, aggregate) =
            FiltersExtension.ApplyGroupingAndAggregates(request, response.Data);

        var result = new Kendo.Mvc.UI.DataSourceResult
        {
            AggregateResults = aggregate,
            Data = data,
            Total = response.DataCount
        };

        return Json(result);
    }

    public async Task<IActionResult> CreatePage(int siteNetworkId, int siteId)
    {
        var createResult = await ApiService.Page().CreateAsync(siteId, siteNetworkId);

        // A failed call or a non-positive id both send the user back to the Pages list instead of
        // opening an editor.
        if (!createResult.Success || createResult.Data <= 0)
            return RedirectToAction("Pages", "Pages");

        var id = createResult.Data;
       
        return RedirectToAction("EditPage", new { id });
    }
    
    public async Task<IActionResult> SaveStruct([FromBody] ResultPageStructDto dto)
    {
        var createOrUpdateResult = await ApiService.Page().SavePageStructureAsync(dto);

        return createOrUpdateResult.Success ? SuccessJson("Успешно сохранено") : ErrorJson(createOrUpdateResult.Message);
    }

    public async Task<IActionResult> SaveStructForSiteNetwork([FromBody] ResultPageStructDto dto)
    {
        var createOrUpdateResult = await ApiService.Page().SavePageStructureForSiteNetworkAsync(dto);


        return createOrUpdateResult.Success ? SuccessJson("Успешно сохранено") : ErrorJson(createOrUpdateResult.Message);
    }
    

    public async Task<IActionResult> EditPage(int id)
    {
        var dataResult = await ApiService.Page().GetPageByIdAsync(id);

        if (!dataResult.Success)
            return RedirectToAction("Pages", "Pages");

        var pageContentView = dataResult.Data;

        // The site context id uses a positive SiteNetworkId, else SiteId, else 0. For example,
        // SiteNetworkId 5 with SiteId 2 gives 5, while a null or 0 SiteNetworkId with SiteId 2
        // gives 2.
        var siteContent = new SiteContentDto { Id = pageContentView.SiteNetworkId is > 0 ? pageContentView.SiteNetworkId.Value : pageContentView.SiteId ?? 0 };

        // Both ViewData entries are built from the same siteContent instance.
        ViewData["HaveSiteView"] = new HaveSiteDto(siteContent);
        ViewData["SiteContentView"] = siteContent;

        return View(pageContentView);
    }

    public async Task<IActionResult> GetPagesForSelect(int siteId, int siteNetworkId)
    {
        var result = await ApiService.Page().GetForComboboxBySiteAsync(siteId, siteNetworkId);

        return Json(result.Data);
    }

    public async Task<IActionResult> GetPagesForFilter(int siteId, int siteNetworkId, bool withAll = false)
    {
        var pagesResult = await ApiService.Page().GetForComboboxBySiteAsync(siteId, siteNetworkId);

        var data = pagesResult.Data ?? [];

        if (withAll)
        {
            // -1 marks the All entry in this filter list, unlike the enum-based ids in the status
            // lists.
            data.Insert(0, new SimpleDto { Id = -1, Name = "Все" });
        }

        return Json(data);
    }

    [HttpPost]
    public async Task<IActionResult> UpdatePage([FromBody] PageContentDto pageContentView, int siteId, int siteNetworkId)
    {
        int? idForRedirect = null;

        // The route ids overwrite whatever the body carried, so the query string decides which
        // site and network the page is saved under.
        pageContentView.SiteId = siteId;
        pageContentView.SiteNetworkId = siteNetworkId;

        var createOrUpdateResult = await ApiService.Page().UpdatePageAsync(pageContentView);

        if (!createOrUpdateResult.Success)
            return ErrorJson(createOrUpdateResult.Message);

        var entityPageView = createOrUpdateResult.Data;

        // Only a page that was new before saving and is not an entity page gets a redirect to its
        // editor. Edits of existing pages and entity pages return a null next URL.
        if (pageContentView.IsNew && !entityPageView.IsEntityPage)
        {
            idForRedirect = entityPageView.Id;
        }

        var nextUrl = idForRedirect != null ? Url.Action("EditPage", new { siteId, siteNetworkId, id = idForRedirect }) : null;

        return SuccessJson("Успешно обновлено", nextUrl);
    }

    [HttpPost]
    public async Task<IActionResult> NewTransportPage([FromBody] PageForTransportDto pageContentView)
    {
        var createOrTransportResult = await ApiService.Page().CreatedPagesForTransportAsync(pageContentView);

        // Success here is judged by non-null Data, not by the Success flag.
        return createOrTransportResult.Data != null ? Json(createOrTransportResult.Data) : ErrorJson(createOrTransportResult.Message);
    }

    public async Task<IActionResult> DeletePage(int pageId, int siteId, int siteNetworkId)
    {
        var deleteResult = await ApiService.Page().DeleteAsync(pageId);

        if (!deleteResult.Success)
            return ErrorJson(deleteResult.Message);

        // The follow-up URL is the Pages list with the site and network ids appended by
        // MvcHelper.GetDictLink.
        return SuccessJson("Страница удалена",
            Url.Action("Pages", "Pages") + MvcHelper.GetDictLink(siteId, siteNetworkId));
    }

    /// <summary>
    /// Entity pages go through the same delete call and the same redirect to the Pages list as
    /// ordinary pages.
    /// </summary>
    public Task<IActionResult> DeleteEntityPage(int pageId, int siteId, int siteNetworkId) =>
        DeletePage(pageId, siteId, siteNetworkId);

    public async Task<IActionResult> LoadDynamic(string text)
    {
        var responce = await ApiService.Page().LoadDynamic(text);

        // Each matching string becomes a text/value pair with both fields equal; a null Data
        // yields an empty array.
        return Json(responce.Data?.Select(i => new { text = i, value = i }) ?? []);
    }

    public async Task<IActionResult> GetForComboBoxBySite(int siteId, PageType type)
    {
        var result = await ApiService.Page().GetForComboBoxBySiteAsync(siteId, type);

        return Json(result.Data);
    }
}
