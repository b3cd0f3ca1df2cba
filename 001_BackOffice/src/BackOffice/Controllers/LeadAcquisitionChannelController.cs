/*
 * Adds combo-box data sources to the generic popup-editable dictionary of lead acquisition
 * channels. It can add "not specified" and "all" entries to the list the API returns.
 */
using Common.Code;
using Common.DTO;

using BackOffice.API.Client.Abstractions;
using BackOffice.Code;

using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class LeadAcquisitionChannelController : PopupEditableDictionaryController<LeadAcquisitionChannelDto, BaseFilterDto>
{
    public LeadAcquisitionChannelController(IApiService apiService) : base(apiService)
    {

    }

    /// <summary>
    /// addGroups and isManually go to the API, while withNone and withAll are handled here. The
    /// None entry is added before the All entry, both calls pass 0 as the last argument, and only
    /// the list is returned.
    /// </summary>
    public async Task<IActionResult> GetForCombo(bool addGroups = false, bool withAll = false, bool withNone = false, bool isManually = false)
    {
        ApiResponse<List<SimpleDto>> response = await ApiService.LeadAcquisitionChannel().GetForGroupCombo(addGroups, isManually);
        if (withNone)
        {
            response.Data.AddNullItem("Name", "Не указано", DictionaryValue.NoneValue, 0);
        }
        if (withAll)
        {
            response.Data.AddItem("Name", "Все", DictionaryValue.AllValue, 0);
        }
        return Json(response.Data);
    }


    /// <summary>
    /// Takes the same optional entries as GetForCombo, but binds the level filter from the request
    /// and passes it whole to the API.
    /// </summary>
    public async Task<IActionResult> GetForComboLevels(LeadAcquisitionChannelLevelsFilterDto filter, bool withAll = false, bool withNone = false)
    {
        ApiResponse<List<SimpleDto>> response = await ApiService.LeadAcquisitionChannel().GetForComboLevels(filter);
        if (withNone)
        {
            response.Data.AddNullItem("Name", "Не указано", DictionaryValue.NoneValue, 0);
        }
        if (withAll)
        {
            response.Data.AddItem("Name", "Все", DictionaryValue.AllValue, 0);
        }
        return Json(response.Data);
    }
}
