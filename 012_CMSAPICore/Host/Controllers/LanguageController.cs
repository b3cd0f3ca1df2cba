/*
 * Serves languages through the shared entity routes, a paged grid that takes only the base filter,
 * and the list of language codes.
 */
using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

public class LanguageController(IRepository<Language> repository, IKendoHelper kendoHelper, IMapper mapper)
    : EntityControllerBase<Language, LanguageDto>(repository, kendoHelper, mapper)
{
    [HttpPost("Filtered")]
    public Task<IActionResult> Filtered([FromBody] BaseFilterDto filter) => PagedAs<LanguageDto>(filter);

    /// <summary>
    /// Codes are distinct, so languages that share an ISO code give it once.
    /// </summary>
    [HttpGet("LanguageCode")]
    public async Task<IActionResult> GetLanguageCode() => Answer(await Repository.Query().Select(l => l.ISOCode).Distinct().ToListAsync());
}
