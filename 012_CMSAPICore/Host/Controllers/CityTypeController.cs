/*
 * Serves every city type mapped to SimpleDto for a combobox, with no filtering or paging.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

public class CityTypeController(IRepository<CityType> repository, IMapper mapper) : CmsControllerBase
{
    [HttpGet("ForCombobox")]
    public async Task<IActionResult> GetForCombobox() => Answer(mapper.Map<List<SimpleDto>>(await repository.GetAllAsync()));
}
