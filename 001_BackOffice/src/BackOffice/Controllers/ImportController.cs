/*
 * Shows the import page and forwards four kinds of table imports (clients, placements, legal
 * entities and contacts) to the API client's Import service.
 */
using BackOffice.API.Client.Abstractions;
using BackOffice.Filters;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;


public class ImportController(IApiService apiService) : BaseController(apiService)
{
    /// <summary>
    /// Both filters are resolved through TypeFilter, so their instances are built with services
    /// from dependency injection.
    /// </summary>
    [TypeFilter<CheckRoles>]
    [TypeFilter<SetPageDescription>]
    public IActionResult Import()
    {
        return View();
    }
    /// <summary>
    /// Each import reads a BaseGoogleTableDto from the JSON body and returns the API's whole
    /// response. The cancellation token lets an aborted request stop the API call.
    /// </summary>
    public async Task<IActionResult> ImportClients([FromBody] BaseGoogleTableDto dto, CancellationToken cancellationToken)
    {
        var data = await ApiService.Import().ImportClients(dto, cancellationToken);
        return Json(data);
    }
    public async Task<IActionResult> ImportPlacements([FromBody] BaseGoogleTableDto dto, CancellationToken cancellationToken)
    {
        var data = await ApiService.Import().ImportPlacements(dto, cancellationToken);
        return Json(data);
    }

    public async Task<IActionResult> ImportLegalEntities([FromBody] BaseGoogleTableDto dto, CancellationToken cancellationToken)
    {
        var data = await ApiService.Import().ImportLegalEntities(dto, cancellationToken);
        return Json(data);
    }
    public async Task<IActionResult> ImportContacts([FromBody] BaseGoogleTableDto dto, CancellationToken cancellationToken)
    {
        var data = await ApiService.Import().ImportContacts(dto, cancellationToken);
        return Json(data);
    }
}
