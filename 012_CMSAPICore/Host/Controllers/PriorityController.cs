/*
 * Serves priorities through the shared entity routes, a paged grid with the base filter, and an id
 * and name list.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

public class PriorityController(IRepository<Priority> repository, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<Priority, PriorityDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] BaseFilterDto filter) => PagedAs<PriorityDto>(filter);

    /// <summary>
    /// Overrides the base list route with all priorities, unsorted and mapped to SimpleDto.
    /// </summary>
    [HttpGet("ForList")]
    public override async Task<IActionResult> ForList() => Answer(Mapper.Map<List<SimpleDto>>(await Repository.GetAllAsync()));
}
