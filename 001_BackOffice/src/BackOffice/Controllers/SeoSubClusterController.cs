/*
 * Adds two lookups to the popup dictionary controller for SeoSubClusterDto. One returns the
 * sub-clusters of one cluster; the other returns a combobox list filtered by several clusters,
 * with optional special entries.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class SeoSubClusterController(IApiService apiService) : PopupEditableDictionaryController<SeoSubClusterDto, BaseFilterDto>(apiService)
{
    [HttpGet]
    public virtual async Task<IActionResult> GetSeoSubClusterFromSeoClusterId(int seoClusterId)
    {
        var items = (await ApiService.SeoSubCluster().GetSeoSubClusterFromSeoClusterId(seoClusterId)).Data;

        return Json(items);
    }

    /// <summary>
    /// The Bind prefix matches array-style keys such as clustersIds[]=3&amp;clustersIds[]=7. When
    /// none are bound, "-1" is sent instead of a joined id string.
    /// </summary>
    public async Task<IActionResult> GetForComboboxFiltered([Bind(Prefix = "clustersIds[]")] List<int>? clustersIds, bool withAll = false, bool withNone = false, bool onlyExisting = false)
    {
        var response = await ApiService.SeoSubCluster().GetForComboboxFiltered((clustersIds != null ? clustersIds.JoinWith(",") : "-1"));

        if (!response.Success)
        {
            return this.BadRequest(response);
        }
        
        // A successful response is assumed to carry Data.
        var result = response.Data!;

        // The three flags are independent, so all three entries can be added. They are applied in
        // the order onlyExisting, withNone, withAll.
        if (onlyExisting)
        {
            MvcHelper.AddExistingItem(result, "Name", "Все указанные", DictionaryValue.SpecifiedValue, 0);
        }
        if (withNone)
        {
            MvcHelper.AddNullItem(result, "Name", "Не указано", DictionaryValue.NoneValue, 0);
        }
        if (withAll)
        {
            MvcHelper.AddItem(result, "Name", "Все", DictionaryValue.AllValue, 0);
        }

        return Json(result);
    }
}
