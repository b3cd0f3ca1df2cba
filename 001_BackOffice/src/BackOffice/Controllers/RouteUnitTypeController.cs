/*
 * Dictionary controller for route unit types that adds a filtered lookup for comboboxes. The API
 * list can get a "Не указано" null entry and a "Все" entry; when both flags are set, the null
 * entry is added first.
 */
using BackOffice.API.Client;
using BackOffice.API.Client.Abstractions;
using BackOffice.Code;
using BackOffice.Controllers;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using Utils.Kendo;

namespace BackOffice.Controllers
{
    public class RouteUnitTypeController : PopupEditableDictionaryController<RouteUnitTypeDto, BaseFilterDto>
    {
        public RouteUnitTypeController(IApiService apiService) : base(apiService)
        {
        }

        public async Task<IActionResult> GetRouteUnitTypes(string orderType, bool onlyName = false, bool withAll = false, bool withNone = false)
        {
            // orderType and onlyName are passed to the API unchanged; the flags below only add
            // entries to the returned list.
            var result = (await ApiService.RouteUnitType().GetRouteUnitTypes(
                orderType,
                onlyName
            )).Data;

            if (withNone)
            {
                // Uses AddNullItem with DictionaryValue.NoneValue instead of AddItem.
                result.AddNullItem("Name", "Не указано", DictionaryValue.NoneValue);
            }

            if (withAll)
            {
                result.AddItem("Name", "Все", DictionaryValue.AllValue);
            }

            return Json(result);
        }
    }
}
