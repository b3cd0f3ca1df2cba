/*
 * Read-only endpoints over employee entities, mapped to combobox or full employee DTOs: by id, by
 * login, all active employees, and a capped search for dynamic comboboxes. The aliases pin
 * Employee and EmployeeDto to the CMS types, because Common.DTO is imported too.
 */
using AutoMapper;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using CMS.DTO;
using Common.DTO;
using Employee = CMS.API.Core.Models.Employee;
using EmployeeDto = CMS.DTO.EmployeeDto;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace CMS.API.Controllers;

/// <summary>
/// BackOffice employees (gb_pelterix.employee), whose id is the BackOffice id.
/// </summary>
public class BackEmployeeController(IRepository<Employee> repository, IMapper mapper) : CmsControllerBase
{
    [HttpGet("GetByBackId/{backId:int}")]
    public async Task<IActionResult> GetByBackId(int backId)
    {
        var employee = await repository.GetByIdAsync(backId);
        return employee == null ? NotFound(nameof(Employee), backId) : Answer(mapper.Map<EmployeeComboboxDto>(employee));
    }

    [HttpGet("LoadDynamic")]
    public async Task<IActionResult> LoadDynamic([FromHeader] string text)
    {
        // The search text arrives in a header and goes through the base Decode before use; null
        // means no login condition.
        text = Decode(text);
        // Returns only active employees, at most 50, whose login contains the text; when text is
        // null, every active employee qualifies up to the cap.
        var employees = await repository.Query().Where(e => e.IsActive && (text == null || e.Login.Contains(text))).Take(50).ToListAsync();
        return Answer(mapper.Map<List<EmployeeComboboxDto>>(employees));
    }

    [HttpGet("ForList")]
    public async Task<IActionResult> ForList() =>
        Answer(mapper.Map<List<EmployeeComboboxDto>>(await repository.Query().Where(e => e.IsActive).ToListAsync()));

    [HttpGet("GetByLogin")]
    public async Task<IActionResult> GetByLogin(string login)
    {
        var employee = await repository.Query().FirstOrDefaultAsync(e => e.Login == login);
        // Returns the fuller EmployeeDto, unlike the other actions; if logins repeat, the first
        // match wins.
        return employee == null ? Fail(System.Net.HttpStatusCode.NotFound, $"{nameof(Employee)} {login} not found") : Answer(mapper.Map<EmployeeDto>(employee));
    }
}
