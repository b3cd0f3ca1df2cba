/*
 * Serves the influence on money dictionary through the inherited popup actions, with its own
 * combobox list.
 */
using Microsoft.AspNetCore.Mvc;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using Common.Code;
using Common.DTO;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.Controllers;

public class InfluenceOnMoneyController(IApiService apiService) : PopupEditableDictionaryController<InfluenceOnMoneyDto, BaseFilterDto>(apiService)
{
    /// <summary>
    /// Responses may be cached for 60 seconds by any cache, keyed on the three flags, so dictionary
    /// changes can take up to a minute to show.
    /// </summary>
    [ResponseCache(Duration = 60, Location = ResponseCacheLocation.Any, VaryByQueryKeys = new[] { "withAll", "withNone", "onlyExisting" })]
    public override async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, bool withNone = false, bool onlyExisting = false)
    {
        var list = (await ApiService.InfluenceOnMoney().GetForList(cancellationToken)).Data;

        // Extra entries are added in the order onlyExisting, withNone, withAll.
        if (onlyExisting)
        {
            list.AddExistingItem("Name", "Все указанные", DictionaryValue.SpecifiedValue);
        }

        if (withNone)
        {
            list.AddNullItem("Name", "Не указано", DictionaryValue.NoneValue);
        }

        if (withAll)
        {
            list.AddItem("Name", "Все", DictionaryValue.AllValue);
        }

        return Json(list);
    }
}
