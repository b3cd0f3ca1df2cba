/*
 * SeldonFilter dictionary controller: base-class CRUD plus a status change by id and a data
 * refresh, each returned as the full API response.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class SeldonFilterController : PopupEditableDictionaryController<SeldonFilterDto, BaseFilterDto>
{
    public SeldonFilterController(IApiService apiService) : base(apiService)
    {
    }
    
    public async Task<IActionResult> ChangeStatus(int id)
    {
        // Passes the id straight to the API, with no check that it is positive.
        var result = await ApiService.SeldonFilter().ChangeStatus(id);

        return Json(result);
    }

    public async Task<IActionResult> UpdateSeldonData()
    {
        // Takes no arguments, and the whole response is returned.
        var result = await ApiService.SeldonFilter().UpdateSeldonData();

        return Json(result);
    }
}
