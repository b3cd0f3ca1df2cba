/*
 * Serves pipeline statuses through the shared entity routes of EntityControllerBase, plus three
 * reads: a helper-filtered grid, the statuses of one entity type's pipelines, and the entity types
 * that have any pipeline. Each read queries a repository, maps the rows to SimpleDto where needed
 * and returns them through Answer.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.Common.Enums;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

public class CmsPipelineStatusController(IRepository<CmsPipelineStatus> repository, IRepository<CmsPipeline> pipelineRepository,
    ICmsPipelineStatusHelper cmsPipelineStatusHelper, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<CmsPipelineStatus, CmsPipelineStatusDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] CmsPipelineStatusFilterDto filter) => FilteredAs<CmsPipelineStatusDto, CmsPipelineStatusFilterDto>(cmsPipelineStatusHelper, filter);

    /// <summary>
    /// The statuses of the pipelines of the entity type, in their order.
    /// </summary>
    [HttpGet("ForList/{type}")]
    public async Task<IActionResult> ForList(EntityType type) =>
        Answer(Mapper.Map<List<SimpleDto>>(await Repository.Query().Where(s => s.Pipeline.Type == type).OrderBy(s => s.SortIndex).ToListAsync()));

    /// <summary>
    /// The entity types that have a pipeline.
    /// </summary>
    [HttpGet("ForType")]
    public async Task<IActionResult> ForType()
    {
        // Distinct runs inside the query, so each entity type appears once however many pipelines
        // share it.
        var types = await pipelineRepository.Query().Select(p => p.Type).Distinct().ToListAsync();
        // The enum value becomes the id and ToStringFast supplies the name, so a type whose value
        // is 3 gives Id 3.
        return Answer(types.Select(t => new SimpleDto { Id = (int)t, Name = t.ToStringFast() }).ToList());
    }
}
