/*
 * Serves endpoints for approvals that allow money to be issued for a given date and financial
 * responsibility center. The two read actions hand the work to _expenseFrcApproveService and
 * return its rows with a total count. The create action inserts nothing: it finds the existing
 * record for the same date and center. Only when the current employee holds the AccountantGeneral
 * role does it set Approved with a direct update and then pass the record to _finEventsHelper.
 */
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Permissions;
using BackOffice.API.Core.Services;
using Microsoft.AspNetCore.Mvc;
using Common.Enums;
using Microsoft.AspNetCore.Authorization;
using Common.DTO;
using NHibernate;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public partial class ExpenseFrcApproveController : BaseController
{
    ///  <summary>
    /// Получить информацию о согласовании  ЦФО для доступа к выдаче денег на конкретную дату
    ///  </summary>
    [HttpGet, Route("")]
    [ProducesResponseType(typeof(ExpenseFrcApproveDto), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetListAsync([FromQuery] ExpenseFrcApproveFilterDto? filter = null)
    {
        // A null filter is passed to the service as it is.
        var (data, totalRecordAmount)=_expenseFrcApproveService
            .GetByParams(filter);

        return Ok(data, totalRecordAmount);
    }

    ///  <summary>
    /// Получить непогашенную заявку на согласование разрешения на выдачу денег на конкретную дату для конкретного ЦФО
    ///  </summary>
    [HttpGet, Route("{date}")]
    [ProducesResponseType(typeof(ExpenseFrcApproveDto), StatusCodes.Status200OK)]
    public async Task<IActionResult> GetListByDateAsync([FromRoute] DateTime date)
    {
        var (data, totalRecordAmount)= await _expenseFrcApproveService
            .GetByDateAsync(date);

        return Ok(data, totalRecordAmount);
    }

    ///  <summary>
    /// Согласовать заявку на выдачу денежных средств
    ///  </summary>
    [HttpPost, Route("")]
    [ProducesResponseType(typeof(ExpenseFrcApproveDto), StatusCodes.Status200OK)]
    public async Task<IActionResult> CreateAsync([FromBody] ExpenseFrcApproveDto efaStr)
    {
        // The center id is needed by the lookup below, so a body without a center is rejected
        // before any query runs.
        if (efaStr.FinancialResponsibilityCenter is null) 
        {
            return BadRequest("Переданы некорректные данные.");
        }
        // Projects into a new model holding only Id, Date and the center's Id, Code and Name, so
        // Approved starts at its default and no other columns are carried.
        BackOffice.API.Core.Models.ExpenseFrcApprove? efa = await _expenseFrcApproveRepository.Query()
            .Where(i => i.Date == efaStr.Date 
                && i.FinancialResponsibilityCenter!.Id == efaStr.FinancialResponsibilityCenter.Id)
            .Select(e => new BackOffice.API.Core.Models.ExpenseFrcApprove()
                {
                    Id = e.Id, Date = e.Date,
                    FinancialResponsibilityCenter = e.FinancialResponsibilityCenterId.HasValue
                        ? new FinancialResponsibilityCenter
                        {
                            Id = e.FinancialResponsibilityCenter.Id, Code = e.FinancialResponsibilityCenter.Code, Name = e.FinancialResponsibilityCenter.Name
                        } : default!
                }
            )
            .FirstOrDefaultAsync();
        if (efa is null) 
        {
            return BadRequest("Переданы некорректные данные.");
        }
        var currentEmployee = await _employeeService.GetCurrentAsync();
        if(currentEmployee is null)
        {
            return BadRequest("Переданы некорректные данные.");
        }

        // For any other role the record comes back unchanged with a 200 response.
        if (currentEmployee.HasRole(Role.AccountantGeneral))
        {
            efa.Approved = true;
             // Writes only the Approved column for this Id as a bulk update, without loading the
             // entity.
             await _expenseFrcApproveRepository.Query()
                .Where(e => e.Id == efa.Id)
                .UpdateAsync(_ => new BackOffice.API.Core.Models.ExpenseFrcApprove() { Approved = efa.Approved });  
                    
             await _finEventsHelper.FrcApproveChangedSlackMessage(efa);
        }

        // The projected record is returned with a count of 0 whether or not it was approved.
        return Ok<ExpenseFrcApproveDto>(efa, 0);
    }

}
