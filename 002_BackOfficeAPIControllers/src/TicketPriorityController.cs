/*
 * Manages ticket priorities with every endpoint of the generic dictionary controller. It replaces
 * only the combo-box list, so each item also carries its priority value and color. The override
 * uses the same cache-then-query pattern and cache key as the base, but it caches
 * TicketPriorityForComboBoxDto lists.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class TicketPriorityController : BaseDictionaryController<TicketPriority, TicketPriorityDto, BaseFilterDto, TicketPriorityDto>
{
    private readonly IRepository<TicketPriority> _ticketPriorityRepository;

    public TicketPriorityController(IRepository<TicketPriority> ticketPriorityRepository,
        IKendoHelper kendoHelper, IMapper mapper, ICacheService cache,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IFilterHelper<TicketPriority, BaseFilterDto> tHelper = null) : base(ticketPriorityRepository, kendoHelper,
        baseDeleteValidationHelper, mapper, cache, tHelper)
    {
        _ticketPriorityRepository = ticketPriorityRepository;
    }

    /// <summary>
    /// This override replaces the base list, so the base Id-and-Name projection is never used for
    /// priorities.
    /// </summary>
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        var cachedData = Cache.Get<List<TicketPriorityForComboBoxDto>>(ComboBoxCacheKey);
        if (cachedData is null)
        {
            var items = await _ticketPriorityRepository.Query()
                    .OrderByDescending(i => i.Id)
                    .Select(i =>
                        new TicketPriority()
                        {
                            Id = i.Id,
                            Name = i.Name,
                            Priority = i.Priority,
                            Color = i.ColorId.HasValue ? new HtmlColor{Id = i.Color.Id, ColorValue = i.Color.ColorValue} : null
                        })
                .ToListAsync(cancellationToken);
            cachedData = items.MapToListOf<TicketPriorityForComboBoxDto>(Mapper);
            // This reuses the base key. Because the base method is overridden, that key only ever
            // holds this DTO list for priorities.
            Cache.Set(ComboBoxCacheKey, cachedData);
        }

        return Ok<List<TicketPriorityForComboBoxDto>>(cachedData, cachedData.Count);
    }
}
