/*
 * Returns repair priorities for list selection from a shared cache, loading and caching them from
 * the repository on a miss; all other behaviour comes from the dictionary base controller.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class RepairPriorityController(
    IRepository<RepairPriority> repairPriorityRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation,
    IKendoHelper kendoHelper,
    ICacheService cache)
    : BaseDictionaryController<RepairPriority, RepairPriorityDto, BaseFilterDto, RepairPriorityDto>(
        repairPriorityRepository,
        kendoHelper,
        baseDeleteValidation,
        mapper,
        cache)
{
    private readonly IRepository<RepairPriority> _repairPriorityRepository = repairPriorityRepository;

    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken) {
        var items =
            Cache.Get<List<RepairPriorityDto>>(ComboBoxCacheKey);

        if(items == null) {
            // On a miss, only id, name, colour value and priority are projected; colour stays null
            // without a ColorId, so the missing Color is never dereferenced.
            items = (await _repairPriorityRepository
                .Query()
                .Select(s => new RepairPriority {
                    Id = s.Id,
                    Name = s.Name,
                    Color = s.ColorId.HasValue ? new HtmlColor { ColorValue = s.Color!.ColorValue } : null,
                    Priority = s.Priority
                })
                .ToListAsync(cancellationToken))
                .MapToListOf<RepairPriorityDto>(Mapper)
                .OrderBy(c => c.Priority)
                .ToList();
            
            // No expiry is passed here, so later calls reuse this list until the cache drops it.
            Cache.Set(ComboBoxCacheKey, items);
        }

        return Ok(items);
    }
}
