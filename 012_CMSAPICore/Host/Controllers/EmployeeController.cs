using AutoMapper;
using CMS.API.Core.Helpers.Interfaces;
using Microsoft.AspNetCore.Mvc;
using EmployeeDto = CMS.DTO.EmployeeDto;

namespace CMS.API.Controllers;

/// <summary>
/// Employees of a site: the route of the CMS client's EmployeeBuilder.
/// </summary>
public class EmployeeController(ISiteHelper siteHelper, IMapper mapper) : CmsControllerBase
{
    [HttpGet("AllBySiteId/{siteId:int}")]
    public async Task<IActionResult> GetAllBySiteId(int siteId) =>
        Answer(mapper.Map<List<EmployeeDto>>(await siteHelper.GetEmployeesBySite(siteId)));
}
