/*
 * Serves the description-page screens: a grid, lists for comboboxes, and an update action. Each
 * action calls the description-page part of the API client inherited from BaseController and
 * returns a view or JSON. The grid and LoadDynamic both load all site-map nodes through the
 * injected helper, build link data from them with the controller's Url helper, and send that list
 * to the API together with the filter.
 */
using CMS.API.Client.Abstractions;
using CMS.Code.Helpers;
using CMS.Controllers.Base;
using CMS.DTO;
using CMS.DTO.Code;
using CMS.Extensions;
using Microsoft.AspNetCore.Mvc;
using CMS.Common.Enums;

namespace CMS.Controllers.Entities;

public class DescriptionPageController(ICmsApiService cmsApiService, SiteMapNodeHelper siteMapNodeHelper) : BaseController(cmsApiService)
{
    private readonly SiteMapNodeHelper _siteMapNodeHelper = siteMapNodeHelper;

    public IActionResult DescriptionPage()
    {
        return View();
    }

    /// <summary>
    /// The Kendo request is converted into the API's filter form before the call. Grouping and
    /// aggregates are then applied here to the returned rows. Total comes from the API's DataCount,
    /// so the grid pages over the full match count.
    /// </summary>
    public async Task<IActionResult> GetDescriptionPagesForGrid([DataSourceRequest] Kendo.Mvc.UI.DataSourceRequest request, DescriptionPageFilterDto filters)
    {
        filters.Request = FiltersExtension.FromKendo(request);

        var siteMaps = await _siteMapNodeHelper.GetAllNodes();
        var nodesData = _siteMapNodeHelper.GetListNodes(siteMaps, Url);

        var dto = new DescriptionPageInfoDto
        {
            Filter = filters,
            SiteMapNodes = nodesData
        };

        //дергаем апи
        var response = await ApiService.DescriptionPage().GetForGridWithInfoAsync(dto);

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

    public async Task<IActionResult> GetKnowledgeBaseDocumentsForCombobox()
    {
        //дергаем апи
        var result = await ApiService.DescriptionPage().GetKnowledgeBaseDocumentsForListAsync();

        // A failed call gives an empty 400 response with no message, unlike Update, which passes
        // the API message through ErrorJson.
        if (!result.Success)
        {
            return BadRequest();
        }

        return Json(result.Data);
    }
    
    public async Task<IActionResult> Update([FromBody] DescriptionPageDto dto)
    {
        var updateresult = await ApiService.DescriptionPage().UpdateAsync(dto);

        if (!updateresult.Success)
        {
            return ErrorJson(updateresult.Message);
        }

        return SuccessJson("Успешно обновлено");
    }


    public async Task<IActionResult> LoadDynamic()
    {
        var siteMaps = await _siteMapNodeHelper.GetAllNodes();

        var nodesData = _siteMapNodeHelper.GetListNodes(siteMaps, Url);

        // PageSize int.MaxValue asks for every description page in one page, sorted by PageLink
        // descending, so the Find below searches the whole set.
        var request = new DescriptionPageInfoDto
            {
                Filter = new DescriptionPageFilterDto
                {
                    Request = new FiltersRequest
                    {
                        PageSize = int.MaxValue,
                        Sorts =
                        [
                            new Sort(nameof(DescriptionPageDto.PageLink), System.ComponentModel.ListSortDirection.Descending)
                        ]
                    }
                },
                SiteMapNodes = nodesData
            };

        var response = await ApiService.DescriptionPage().GetForGridWithInfoAsync(request);

        var descriptionPagedata = response.Data ?? [];

        // Each site-map node becomes one entry named by its link. Id is the first description page
        // whose PageLink is a substring of the node's link, or 0 when nothing matches or the node
        // has no link. Because the list is sorted descending, a node link /a/b matches a page /a/b
        // before /a, since /a/b sorts higher.
        var data = nodesData.ConvertAll(i => new SimpleDto
        {
            Id = descriptionPagedata.Find(j => i.PageLink?.Contains(j.PageLink) ?? false)?.Id ?? 0,
            Name = i.PageLink ?? string.Empty
        });

        return Json(data);
    }

    public async Task<IActionResult> GetUrls(string text)
    {
        var response = await ApiService.DescriptionPage().GetUrls(text);

        var data = response.Data ?? [];

        return Json(data.Select(i => new { text = i, value = i }));
    }

    public async Task<IActionResult> GetKnowledgeBaseDocumentLink([FromBody] string path)
    {
        var result = await ApiService.DescriptionPage().GetDescriptionByPageAsync(path);

        if (!result.Success)
        {
            return BadRequest();
        }

        return Json(result.Data);
    }
    
    /// <summary>
    /// Both extra entries are inserted at index 0, None first and then All. With both flags set,
    /// the list begins All, None, followed by the API statuses. A null Data becomes an empty list.
    /// </summary>
    public async Task<IActionResult> GetPipeLineStatusForCombobox(bool withAll = false, bool withNone = false)
        {
            //дергаем апи
            var result = await ApiService.DescriptionPage().GetPipelineStatusForListAsync();

            var data = result.Data ?? [];

            if (withNone)
            {
                data.Insert(0, new SimpleDto { Id = (int)PipeLineStatusFilter.None, Name = "Не связанные" });
            }

            if (withAll)
            {
                data.Insert(0, new SimpleDto { Id = (int)PipeLineStatusFilter.All, Name = "Все" });
            }

            return Json(data);
        }
}
