/*
 * Script type dictionary controller: base-class CRUD plus a list lookup that takes a pipeline id.
 */
using BackOffice.API.Client.Abstractions;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.Controllers;

public class ScriptTypeController : PopupEditableDictionaryController<ScriptTypeDto, ScriptTypeFilterDto>
{
    public ScriptTypeController(IApiService apiService) : base(apiService)
    {
    }
    
    public async Task<IActionResult> GetForList(int pipelineId = 0)
    {
        // A pipelineId of 0 is the default and is sent as is.
        var data = await ApiService.ScriptType().GetForList(pipelineId);
        return Json(data.Data);
    }
}
