/*
 * Shows the merges page and passes a merge request for the given MergeEntity kind, from the source
 * id into the recipient id, to the Merge API client, returning its full response.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.Enums;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class MergeController(IApiService apiService) : BaseController(apiService)
{
    [TypeFilter(typeof(CheckRoles))]
    [TypeFilter(typeof(SetPageDescription))]
    public IActionResult Merges()
    {
        return View();
    }
    
    public async Task<IActionResult> RequestMerge(MergeEntity type, int source, int recipient)
    {
        var response = await ApiService.Merge().RequestMerge(type, source, recipient);
        return Json(response);
    }
}
