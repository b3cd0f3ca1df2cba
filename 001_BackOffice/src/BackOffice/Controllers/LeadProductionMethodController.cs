/*
 * Adds a grouped combobox feed to the generic popup-editable dictionary controller for lead
 * production methods.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Code;

namespace BackOffice.Controllers
{
    public class LeadProductionMethodController(IApiService apiService) : PopupEditableDictionaryController<LeadProductionMethodDto, BaseFilterDto>(apiService)
    {
        public async Task<IActionResult> GetForCombo(bool addGroups = false, bool withAll = false, bool withNone = false, bool isManually = false)
        {
            // addGroups and isManually go straight to the API, and the optional none and all
            // entries are then added to Data in that order.
            var response = await ApiService.LeadProductionMethod().GetForGroupCombobox(addGroups, isManually);

            if (withNone)
                response.Data.AddNullItem();
            if (withAll)
                response.Data.AddItem();

            return Json(response.Data);
        }
    }
}
