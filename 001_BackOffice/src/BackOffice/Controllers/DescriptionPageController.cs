/*
 * Manages page description records, the page-visit statistics tied to them and a combobox built
 * from the site map. Grid queries forward a Kendo request to the API and return totals the API
 * computed. Update first cuts the scheme and host off the submitted URL unless it matches one of
 * the listed base addresses. Update and MassChangeData drop the cached "PageDescriptions" entry
 * afterwards.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Code.Interface;
using BackOffice.Filters;
using Common;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Kendo.Mvc.Infrastructure;
using Kendo.Mvc.UI;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;
using System.Threading;

namespace BackOffice.Controllers;

public class DescriptionPageController : BaseController
{
    /// <summary>
    /// Holds the cache whose "PageDescriptions" entry is dropped after changes to descriptions.
    /// </summary>
    private readonly ICacheService _cache;
    /// <summary>
    /// Supplies the site map nodes that GetForCombobox sends to the API.
    /// </summary>
    private readonly ISiteMapHelper _siteMapHelper;

    public DescriptionPageController(IApiService apiService, ISiteMapHelper siteMapHelper, ICacheService cache) : base(
        apiService)
    {
        _siteMapHelper = siteMapHelper;
        _cache = cache;
    }

    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult DescriptionPage()
    {
        return View();
    }


    /// <summary>
    /// The API returns totals over the whole filtered set, not just the current page, so they are
    /// set as grid aggregates instead of being computed here.
    /// </summary>
    public async Task<IActionResult> GetDescriptions([DataSourceRequest] DataSourceRequest request,
        DescriptionPageFilterDto filters, CancellationToken cancellationToken)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.DescriptionPage().PostFiltredList(filters, cancellationToken);
        // Field names must match the grid's aggregate column names; PageStatCount is a sum while
        // the two flag columns are counts.
        var aggregates = new List<AggregateResult>
        {
            AggregateHelper.Sum("PageStatCount", response.Data?.PageStatTotal ?? 0),
            AggregateHelper.Count("AllGridColumnsLoadingOptimized",
                response.Data?.AllGridColumnsLoadingOptimizedTotal ?? 0),
            AggregateHelper.Count("PageStandardizedOn",
                response.Data?.PageStandardizedOnTotal ?? 0),
        };
        var result = new DataSourceResult
        {
            AggregateResults = aggregates,
            Data = response.Data?.Items ?? new List<DescriptionPageDto>(),
            Total = response.DataCount
        };
        return Json(result);
    }

    /// <summary>
    /// Only URLs other than the listed base addresses are cut down to their path part.
    /// </summary>
    [HttpPost]
    public async Task<IActionResult> Update(DescriptionPageDto model)
    {
        // A null Url is unequal to all of them, enters the block and stays null through the
        // null-conditional slice.
        if (model.Url != "https://test-one-erp.portal.example/" && model.Url != "https://test-two-erp.portal.example/" &&
            model.Url != "https://test-two-erp.portal.example/" &&
            model.Url != "https://prerelease-erp.portal.example/" && model.Url != "https://site-five.example")
        {
            var urlLength = model.Url is { Length: >= 9 } ? model.Url.IndexOf("/", 9, StringComparison.Ordinal) : 0;
            model.Url = model.Url?[(urlLength < 0 ? 0 : urlLength)..];
        }

        var response = await ApiService.DescriptionPage().Update(model);
        // Dropped only after the API call, so the next read of that key has to rebuild from fresh
        // data.
        _cache.Remove("PageDescriptions");

        return Json(response);
    }

    public async Task<IActionResult> Delete(int id)
    {
        var response = await ApiService.DescriptionPage().Delete(id);

        return Json(response);
    }

    /// <summary>
    /// Collects both node sets from the site map and lets the API build the combobox items.
    /// </summary>
    public async Task<IActionResult> GetForCombobox()
    {
        var nodes = await _siteMapHelper.GetNodes();
        // A null list of nodes becomes an empty collection, so the DTO always carries a list.
        var listNodes = await _siteMapHelper.GetListNodes() ?? [];

        var descriptionPageInfoDto = new DescriptionPageInfoDto
        {
            Nodes = nodes,
            ListNodes = listNodes
        };

        var response = await ApiService.DescriptionPage().GetForCombobox(descriptionPageInfoDto);

        var result = response.Data;

        return Json(result);
    }

    /// <summary>
    /// A GET action that records a visit to the given url and returns the API's whole response.
    /// </summary>
    [HttpGet]
    public async Task<IActionResult> SavePageStat(string url, CancellationToken cancellationToken)
    {
        var response = await ApiService.DescriptionPage().SavePageStat(url, cancellationToken);

        return Json(response);
    }

    /// <summary>
    /// Unlike the other grid actions, grouping and aggregates are applied here to the returned page
    /// through the Kendo request.
    /// </summary>
    public async Task<IActionResult> GetPageStat([DataSourceRequest] DataSourceRequest request,
        PageStatFilterDto filters)
    {
        filters.Request = request.FromKendo();
        var response = await ApiService.DescriptionPage().GetPageStat(filters);
        // Item1 holds the grouped rows and Item2 the aggregate results; Total still comes from the
        // server count.
        var grouped = request.ApplyGroupingAndAggregates(response.Data);

        var result = new DataSourceResult
        {
            Data = grouped.Item1,
            AggregateResults = grouped.Item2,
            Total = response.DataCount
        };

        return Json(result);
    }

    /// <summary>
    /// Takes the operation from the JSON body and answers with 200 OK wrapping the API response.
    /// </summary>
    public async Task<IActionResult> MassChangeData([FromBody] DescriptionPageMassOperationDto data,
        CancellationToken cancellationToken)
    {
        var response = await ApiService.DescriptionPage().MassChangeData(data, cancellationToken);
        // Cleared for the same reason as in Update, since a mass change can touch many
        // descriptions.
        _cache.Remove("PageDescriptions");

        return Ok(response);
    }
}
