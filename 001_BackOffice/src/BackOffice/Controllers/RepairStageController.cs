/*
 * Repair stage dictionary controller: base-class CRUD plus a list action that can be narrowed by a
 * list of type ids.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class RepairStageController : PopupEditableDictionaryController<RepairStageDto, BaseFilterDto>
{
    public RepairStageController(IApiService apiService) : base(apiService)
    {
    }

    public async Task<IActionResult> GetForList(CancellationToken cancellationToken, List<int>? types = null)
    {
        // The types list is passed on unchanged, including null.
        var result = await ApiService.RepairStage().GetForList(types, cancellationToken);
        // A null result becomes an empty JSON array.
        return Json(result.Data ?? []);
    }
}
