/*
 * Extends the generic popup-editable dictionary controller for loan types with one combobox feed.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Code;

namespace BackOffice.Controllers
{
    public class LoanTypeController(IApiService apiService) : PopupEditableDictionaryController<LoanTypeDto, BaseFilterDto>(apiService)
    {
        public async Task<IActionResult> GetLoanTypeForCombobox(bool withAll = false, bool withNone = false)
        {
            var list = (await ApiService.LoanType().GetLoanTypeForCombobox()).Data;

            // The none entry is added before the all entry; with neither flag set, the API list is
            // returned unchanged.
            if (withNone)
                list.AddNullItem();
            if (withAll)
                list.AddItem();

            return Json(list);
        }

    }
}
