/*
 * Serves TypeOfWorkingDay dictionary endpoints through BaseDictionaryController and overrides two
 * of them. The combobox list is cached as a smaller DTO, and delete detaches the LaborCalendar
 * rows that reference the removed day before removing it. Both overrides use the base Cache and
 * ComboBoxCacheKey, and delete calls InvalidateCache after its writes.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Extensions;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class TypeOfWorkingDayController(
    IRepository<TypeOfWorkingDay> typeOfWorkingDayRepository,
    IRepository<LaborCalendar> laborCalendarRepository,
    IKendoHelper kendoHelper,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    ICacheService cacheService)
    : BaseDictionaryController<TypeOfWorkingDay, TypeOfWorkingDayDto, BaseFilterDto, TypeOfWorkingDayDto>(
        typeOfWorkingDayRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService)
{
    private readonly IRepository<LaborCalendar> _laborCalendarRepository = laborCalendarRepository;
    private readonly IRepository<TypeOfWorkingDay> _typeOfWorkingDayRepository = typeOfWorkingDayRepository;

    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(List<TypeOfWorkingDayForComboboxDto>), StatusCodes.Status200OK)]
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // Cache-aside read: when the cached list is missing or AnySafe reports no items, every
        // TypeOfWorkingDay is loaded, mapped and stored. An empty table therefore reaches the
        // database on every call.
        var result = Cache.Get<List<TypeOfWorkingDayForComboboxDto>>(ComboBoxCacheKey);
        if (!result.AnySafe())
        {
            var items = await _typeOfWorkingDayRepository.Query().ToListAsync(cancellationToken);
            result = items.MapToListOf<TypeOfWorkingDayForComboboxDto>(Mapper);

            Cache.Set(ComboBoxCacheKey, result);
        }

        return Ok(result);
    }

    public override async Task<IActionResult> Delete(int id, CancellationToken cancellationToken)
    {
        var (success, message) =
            await DeleteValidation<TypeOfWorkingDay>(id, typeof(LaborCalendar));
        if (!success) return BadRequest(message);


        // NHibernate runs this bulk update in the database. Every LaborCalendar pointing at this
        // id gets a null TypeOfWorkingDay before the day itself is deleted, so no calendar row is
        // left referencing it.
        await _laborCalendarRepository.Query()
            .Where(m => m.TypeOfWorkingDay.Id == id)
            .UpdateAsync(_ => new LaborCalendar { TypeOfWorkingDay = null }, cancellationToken);

        await _typeOfWorkingDayRepository.DeleteByIdAsync(id, cancellationToken);

        await InvalidateCache();

        return Ok(true);
    }
}
