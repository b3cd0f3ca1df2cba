/*
 * Links tags to entities and unlinks them by forwarding the data to the TagEntity client and
 * returning the API's answer as JSON.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class TagEntityController(IApiService apiService) : BaseController(apiService)
{
    public async Task<IActionResult> AddItem([FromBody] TagEntityDataDto data)
    {
        var response = await ApiService.TagEntity().AddItem(data);
        return Json(response);
    }

    public async Task<IActionResult> RemoveItem([FromBody] TagEntityDataDto data)
    {
        var response = await ApiService.TagEntity().RemoveItem(data);
        return Json(response);
    }
}
