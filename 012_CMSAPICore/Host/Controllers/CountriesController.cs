/*
 * Lists every country as id and name pairs ordered by name, reading the repository directly
 * without the shared entity routes.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

public class CountriesController(IRepository<Country> repository, IMapper mapper) : CmsControllerBase
{
    [HttpGet("ForList")]
    public async Task<IActionResult> ForList() => Answer(mapper.Map<List<SimpleDto>>(await repository.Query().OrderBy(c => c.Name).ToListAsync()));
}
