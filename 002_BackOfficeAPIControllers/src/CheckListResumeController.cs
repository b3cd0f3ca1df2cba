using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// The checklists resumes are scored by, listed by post; a checklist's card saves its points with it (as the call
/// checklists' versions do), and a checklist is deleted with its points.
/// </summary>
public class CheckListResumeController(IRepository<CheckListResume> repository, IRepository<CheckListUnitResume> unitRepository,
    IEmployeeService employeeService, IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper,
    ICacheService cache, IFilterHelper<CheckListResume, CheckListResumeFilterDto> filterHelper)
    : BaseDictionaryController<CheckListResume, CheckListResumeDto, CheckListResumeFilterDto, CheckListResumeDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, filterHelper)
{
    /// <summary>
    /// The checklist, then the points its card sends: a stored point it no longer sends is deleted, a stored one it
    /// sends is changed, any other is added (a copy's points are added to the copy). A save with no points (a grid's
    /// row) leaves them as they are.
    /// </summary>
    public override async Task<IActionResult> Put(CheckListResumeDto dto, CancellationToken cancellationToken)
    {
        var result = await base.Put(dto, cancellationToken);
        if (dto.CheckListUnits.Count == 0 || result is not OkObjectResult { Value: ApiResponse<CheckListResumeDto> { Data: { } saved } })
            return result;

        var stored = await unitRepository.Query().Where(u => u.CheckListResume.Id == saved.Id).ToListAsync(cancellationToken);
        foreach (var gone in stored.Where(u => dto.CheckListUnits.All(n => n.Id != u.Id)))
            await unitRepository.DeleteAsync(gone, cancellationToken);

        var author = await employeeService.GetCurrentAsync(cancellationToken);
        var units = new List<CheckListUnitResume>();
        foreach (var unit in dto.CheckListUnits)
        {
            var model = stored.FirstOrDefault(u => u.Id == unit.Id)
                        ?? new CheckListUnitResume { CheckListResume = new CheckListResume { Id = saved.Id }, CreatedBy = author, CreatedOn = DateTime.UtcNow };
            model.Name = unit.Name;
            model.Weight = unit.Weight;
            model.Number = unit.Number;
            units.Add(await unitRepository.SaveOrUpdateAsync(model, cancellationToken));
        }

        var checkList = await Repository.GetByIdAsync(saved.Id, cancellationToken);
        checkList.CheckListUnits.Clear();
        foreach (var unit in units) checkList.CheckListUnits.Add(unit);
        return Ok<CheckListResumeDto>(checkList);
    }

    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var (isCanDelete, message) = await DeleteValidation<CheckListResume>(id, typeof(CheckListUnitResume));
        if (!isCanDelete) return BadRequest(message);

        await unitRepository.Query().Where(u => u.CheckListResume.Id == id).DeleteAsync(CancellationToken.None);
        await Repository.DeleteByIdAsync(id, cancellationToken);
        await InvalidateCache();
        return Ok(true);
    }
}
