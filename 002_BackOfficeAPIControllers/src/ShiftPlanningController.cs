using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using CALVIREL.Common.Services.Interfaces;
using Common;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Планирование смен: an employee's month of shifts (the list, the card, its save) and its filling from the labor
/// calendar.
/// </summary>
public class ShiftPlanningController(
    IRepository<ShiftPlanning> repository,
    IMapper mapper,
    IEmployeeService employeeService,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IKendoHelper kendoHelper,
    ICacheService cacheService)
    : BaseDictionaryController<ShiftPlanning, ShiftPlanningDto, ShiftPlanningFilterDto, ShiftPlanningDto>(
        repository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
{
    /// <summary>
    /// Saves the plan with its days (a day left out is deleted); a new plan is stamped with its author and date,
    /// an edited one with who updated it.
    /// </summary>
    public override async Task<IActionResult> Put(ShiftPlanningDto dto, CancellationToken cancellationToken)
    {
        var employee = await employeeService.GetCurrentAsync(cancellationToken);
        var model = await SaveStamped(dto, cancellationToken, plan =>
        {
            if (!dto.IsNew) plan.UpdatedBy = employee;
            plan.Units.Clear();
            foreach (var unit in dto.ShiftPlanningUnit)
                plan.Units.Add(new ShiftPlanningUnit { ShiftPlanning = plan, Day = unit.Day, Shift = unit.Shift.ToModel<Shift>() });
            return Task.CompletedTask;
        });
        if (model == null) return BadRequest("Сущность не найдена");
        await InvalidateCache();

        // Read back as stored, so the answer names what the saved references point at.
        await repository.FlushAsync(cancellationToken);
        await repository.Session.RefreshAsync(model, cancellationToken);
        return Ok<ShiftPlanningDto>(model);
    }

    /// <summary>
    /// Deletes the plan with its days (they are its own, and do not block it).
    /// </summary>
    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var (success, message) = await DeleteValidation<ShiftPlanning>(id, typeof(ShiftPlanningUnit));
        if (!success) return BadRequest(message);

        await repository.DeleteByIdAsync(id, cancellationToken);
        await InvalidateCache();
        return Ok(true);
    }

    /// <summary>
    /// Fills the plan's month from the labor calendar (of the employee's country, where he has one): each day the
    /// calendar holds gets the shift of that day's type, the employee's own shift where it is of that type. Days the
    /// calendar does not give keep what the plan had. The plan is returned, not saved.
    /// </summary>
    [HttpPost(ApiPath.ShiftPlanning.FillInByCalendarRoute)]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<ShiftPlanningDto>), 200)]
    public async Task<IActionResult> FillInByCalendar(ShiftPlanningDto dto, CancellationToken cancellationToken)
    {
        var month = new DateOnly(dto.Date.Year, dto.Date.Month, 1);
        var next = month.AddMonths(1);
        var employee = dto.Employee is { Id: > 0 } ? await repository.QueryFrom<Employee>().FirstOrDefaultAsync(e => e.Id == dto.Employee.Id, cancellationToken) : null;

        var days = repository.QueryFrom<LaborCalendar>().Where(c => c.Date >= month && c.Date < next && c.TypeOfWorkingDay != null);
        if (employee?.Country != null) days = days.Where(c => c.Country.Id == employee.Country.Id);
        var dayTypes = (await days.Select(c => new { c.Date, TypeId = c.TypeOfWorkingDay.Id }).ToListAsync(cancellationToken))
            .GroupBy(c => c.Date.Day).ToDictionary(g => g.Key, g => g.First().TypeId);
        var shifts = await repository.QueryFrom<Shift>().Where(s => s.TypeOfWorkingDay != null).OrderBy(s => s.Id).ToListAsync(cancellationToken);

        var units = dto.ShiftPlanningUnit.Where(u => !dayTypes.ContainsKey(u.Day)).ToList();
        foreach (var (day, typeId) in dayTypes)
        {
            var shift = employee?.Shift?.TypeOfWorkingDay?.Id == typeId ? employee.Shift : shifts.FirstOrDefault(s => s.TypeOfWorkingDay.Id == typeId);
            if (shift != null)
                units.Add(new ShiftPlanningUnit { Day = day, Shift = shift }.MapTo<ShiftPlanningUnitDto>(Mapper));
        }
        units.ForEach(u => u.ShiftPlanning = new SimpleDto { Id = dto.Id });

        dto.Date = month.ToDateTime(TimeOnly.MinValue);
        dto.ShiftPlanningUnit = units.OrderBy(u => u.Day).ToList();
        return Ok(dto);
    }
}
