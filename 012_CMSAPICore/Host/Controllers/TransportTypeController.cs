/*
 * Serves transport types. Filtered pages through PagedAs, while GetTransportTypes loads every type
 * with GetAllAsync and maps the whole set to TransportTypeDto, with no paging or sorting applied
 * here.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

public class TransportTypeController(IRepository<TransportType> repository, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<TransportType, TransportTypeDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] BaseFilterDto filter) => PagedAs<TransportTypeDto>(filter);

    [HttpGet("TransportTypes")]
    public async Task<IActionResult> GetTransportTypes() => Answer(Mapper.Map<List<TransportTypeDto>>(await Repository.GetAllAsync()));
}
