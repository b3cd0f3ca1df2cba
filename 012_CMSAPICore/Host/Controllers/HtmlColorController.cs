using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;

namespace CMS.API.Controllers;

/// <summary>
/// HTML colours: the shared entity routes of the CMS client's dictionary builder.
/// </summary>
public class HtmlColorController(IRepository<HtmlColor> repository, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<HtmlColor, HtmlColorDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] BaseFilterDto filter) => PagedAs<HtmlColorDto>(filter);
}
