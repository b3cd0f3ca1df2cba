/*
 * Exposes script types as a dictionary resource through the shared base controller, and adds one
 * read endpoint listing the types a given pipeline may use.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;


namespace BackOffice.API.Controllers;

public class ScriptTypeController : BaseDictionaryController<ScriptType, ScriptTypeDto, ScriptTypeFilterDto, ScriptTypeDto>
{
    /// <summary>
    /// The same repository instance given to the base, kept here so GetForList can build its own
    /// query.
    /// </summary>
    private readonly IRepository<ScriptType> _scriptTypeRepository;

    public ScriptTypeController(IRepository<ScriptType> scriptTypeRepository,
        IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidation,
        IKendoHelper kendoHelper,
        ICacheService cache,
        IScriptTypeHelper scriptTypeHelper)
        : base(scriptTypeRepository, kendoHelper, baseDeleteValidation, mapper, cache, scriptTypeHelper)
    {
        _scriptTypeRepository = scriptTypeRepository;
    }

    [HttpGet]
    [Route("GetForList/{pipelineId}")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), StatusCodes.Status200OK)]
    public virtual async Task<IActionResult> GetForList(int pipelineId)
    {
        // Types with no PipelineId are shared by all pipelines; for pipelineId 5, types with
        // PipelineId null or 5 are returned, and one with 3 is not.
        var scriptTypes = await _scriptTypeRepository
            .Query()
            .Where(e => !e.PipelineId.HasValue || e.PipelineId == pipelineId)
            .ToListAsync();

        // The entity list goes to the base's generic Ok with a SimpleDto list as the declared
        // response shape.
        return Ok<List<SimpleDto>>(scriptTypes);
    }
}
