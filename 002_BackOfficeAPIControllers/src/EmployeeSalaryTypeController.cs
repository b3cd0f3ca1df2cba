/*
 * Each employee has one salary-type record per calendar month, holding two flags, and this
 * controller stores those flags. A record is found by employee and by a date that falls inside the
 * request date's month. If no record is found, a new one dated at the first of that month is
 * created. Put writes both flags, UpdateEmployeeIsBroughtTogether writes only one of them, and
 * updateMulti applies Put to each item in turn.
 */
using AutoMapper;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class EmployeeSalaryTypeController : BaseController
{
    private readonly IRepository<EmployeeSalaryType> _employeeSalaryTypeRepository;
    
    public EmployeeSalaryTypeController(
        IMapper mapper,
        IRepository<EmployeeSalaryType> employeeSalaryTypeRepository
        ) : base(mapper, null)
    {
        _employeeSalaryTypeRepository = employeeSalaryTypeRepository;
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)] 
    public async Task<IActionResult> Put(EmployeeSalaryTypeDto dto)
    {
        // If either Employee or its Id is missing, the request gets a 400 response before any
        // query runs.
        var employeeId = dto.Employee?.Id;
        if (employeeId == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }
        
        // Matches a record from the start of the request's month up to month end.
        var salaryType = await _employeeSalaryTypeRepository.Query()
            .FirstOrDefaultAsync(i => 
                i.Employee.Id == employeeId
                && i.Date >= dto.Date.StartOfMonth()  /*Отчет может быть создан между началом месяца и 00:00*/
                && i.Date <= dto.Date.EndOfMonth());
        
        // For example, a request dated 15 March with no matching record creates one dated 1 March.
        // Later requests for any day in March then find it.
        if (salaryType == null)
        {
            // The Employee is given only its Id, which is enough for the repository to save the
            // reference.
            salaryType = new EmployeeSalaryType
            {
                Employee = new Employee { Id = employeeId.Value },
                Date = dto.Date.StartOfMonth()
            };
        }

        salaryType.UseAttendanceReport = dto.UseAttendanceReport;
        salaryType.EmployeeIsBroughtTogether = dto.EmployeeIsBroughtTogether;
        
        // The same call stores both a newly created record and one that was found.
        await _employeeSalaryTypeRepository.SaveOrUpdateAsync(salaryType);
        return Ok(true);
    }
    
    [HttpPut]
    [Route("UpdateEmployeeIsBroughtTogether")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)] 
    public async Task<IActionResult> UpdateEmployeeIsBroughtTogether(EmployeeSalaryTypeDto dto)
    {
        var employeeId = dto.Employee?.Id;
        if (employeeId == null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        var salaryType = await _employeeSalaryTypeRepository.Query()
            .FirstOrDefaultAsync(i => 
                i.Employee.Id == employeeId
                && i.Date >= dto.Date.StartOfMonth()  /*Отчет может быть создан между началом месяца и 00:00*/
                && i.Date <= dto.Date.EndOfMonth());
        
        if (salaryType == null)
        {
            salaryType = new EmployeeSalaryType
            {
                Employee = new Employee { Id = employeeId.Value },
                Date = dto.Date.StartOfMonth()
            };
        }
        
        // Only this flag changes. UseAttendanceReport keeps its stored value, or its default on a
        // new record.
        salaryType.EmployeeIsBroughtTogether = dto.EmployeeIsBroughtTogether;
        
        await _employeeSalaryTypeRepository.SaveOrUpdateAsync(salaryType);
        return Ok(true);
    }
      
    [HttpPut]
    [Route("updateMulti")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> UpdateMulti(List<EmployeeSalaryTypeDto> dto)
    {
        // Items are saved one at a time. Put's result is ignored, so an item without an employee
        // is skipped, the loop goes on, and the response is still Ok(true). An empty list saves
        // nothing.
        foreach (var item in dto)
        {
            await Put(item);
        }

        return Ok(true);
    }
     
}
