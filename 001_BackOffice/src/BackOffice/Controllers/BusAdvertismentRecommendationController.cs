/*
 * Replaces the base combobox action for the recommendation dictionary so that optional special
 * entries can be added to the list.
 */
using BackOffice.Code;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

using BackOffice.API.Client.Abstractions;

/// <summary>
/// ДИ «Рекомендации по проведению обзвона». Варианты рекомендации.
/// </summary>
public class BusAdvertismentRecommendationController(IApiService apiService) : PopupEditableDictionaryController<BusAdvertismentRecommendationDto, BaseFilterDto>(apiService)
{
    public override async Task<IActionResult> GetForCombobox(CancellationToken cancellationToken, bool withAll = false, 
        bool withNone = false, bool onlyExisting = false)
    {
        // The fetch is made without the cancellation token. The special items are then applied in
        // a fixed order: none, then existing, then all.
        List<SimpleDto>? list = (await ApiService.BusAdvertismentRecommendation().GetForCombobox())?.Data;

        if (withNone) { MvcHelper.AddNullItem(list, "Name", "Не учитывать"); }
        if (onlyExisting) { MvcHelper.AddExistingItem(list, "Name", "Все указанные"); }
        if (withAll) { MvcHelper.AddItem(list, "Name", "Все"); }

        return Json(list);
    }
}
