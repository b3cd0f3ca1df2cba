/*
 * Adds a call error list feed, optionally scoped to one check list, to the generic dictionary
 * controller.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using BackOffice.Code;

namespace BackOffice.Controllers
{
    public class MainCallErrorController(IApiService apiService) : PopupEditableDictionaryController<MainCallErrorDto, BaseFilterDto>(apiService)
    {
        public async Task<IActionResult> GetForList(int? checkListId = null, bool withAll = false, bool withNone = false, bool onlyExisting = false)
        {
            // A missing checkListId is sent to the API as 0, and the extra entries then follow in
            // order: existing, none, all.
            var list = (await ApiService.MainCallError().GetForList(checkListId ?? 0)).Data;

            if (onlyExisting)
                list.AddExistingItem();
            if (withNone)
                list.AddNullItem();
            if (withAll)
                list.AddItem();

            return Json(list);
        }
    }
}
