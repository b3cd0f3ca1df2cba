/*
 * Serves pipeline automation log records through the shared dictionary controller, using its own
 * filter DTO and filter helper. Its only change from the base is to give filtered list requests a
 * descending Id order before the base handles them.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using System.ComponentModel;

namespace BackOffice.API.Controllers;

public class PipelineAutomationLogController(
    IMapper mapper,
    IRepository<PipelineAutomationLog> pipelineAutomationLogRepository,
    IFilterHelper<PipelineAutomationLog,PipelineAutomationLogFilterDto> pipelineAutomationLogHelper,
    ICacheService cacheService, IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IKendoHelper kendoHelper)
    : BaseDictionaryController<PipelineAutomationLog, PipelineAutomationLogDto, PipelineAutomationLogFilterDto, PipelineAutomationLogDto>(pipelineAutomationLogRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService, pipelineAutomationLogHelper)
{
    /// <summary>
    /// This override only adjusts the request's sort list, and the base call does everything else.
    /// </summary>
    public override Task<IActionResult> PostAllFiltered(PipelineAutomationLogFilterDto filter,
        CancellationToken cancellationToken)
    {
        if (!filter.Request.Sorts.AnySafe())
        {
            // Sorts may be null here, so a list is created before adding to it. An existing empty
            // list is reused.
            filter.Request.Sorts ??= [];
            // Records with Ids 3, 7, 5 would come back as 7, 5, 3.
            filter.Request.Sorts.Add(new Sort("Id", ListSortDirection.Descending));
        }

        // Sorts the caller supplied are left untouched. Only requests without sorts get the
        // default.
        return base.PostAllFiltered(filter, cancellationToken);
    }

}
