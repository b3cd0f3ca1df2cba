/*
 * Saves event format dictionary entries through the inherited dictionary controller, overriding
 * only Put. Put maps the incoming DTO to an entity, stamps creation time and author for new
 * records, saves, then invalidates the cache and returns the saved entity. Reads, deletes and
 * filtering stay with the base controller.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;

namespace BackOffice.API.Controllers;

/// <inheritdoc />
public class EventFormatController(
    IRepository<EventFormat> eventFormatRepository,
    IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper,
    IMapper mapper,
    ICacheService cache,
    IEmployeeService employeeService,
    IFilterHelper<EventFormat, BaseFilterDto>? tHelper = null)
    : BaseDictionaryController<EventFormat, EventFormatDto, BaseFilterDto, EventFormatDto>(eventFormatRepository,
        kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
{
    private readonly IEmployeeService _employeeService = employeeService;
    private readonly IRepository<EventFormat> _eventFormatRepository = eventFormatRepository;

    /// <inheritdoc />
    public override async Task<IActionResult> Put(EventFormatDto dto, CancellationToken cancellationToken)
    {
        // The entity is built from the DTO first, so every field the mapping produces is what gets
        // saved.
        var model = dto.MapTo<EventFormat>(Mapper);

        // Creation stamps are set only for new records; for updates, CreatedOn and CreatedBy are
        // whatever the mapping produced.
        if (dto.IsNew)
        {
            // Создаем сущность
            model.CreatedOn = DateTime.UtcNow;
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
        }

        await _eventFormatRepository.SaveOrUpdateAsync(model, cancellationToken);
        // The cache is invalidated only after the save has completed.
        await InvalidateCache();
        // The second argument is 0 here, unlike list endpoints, which pass a real total.
        return Ok<EventFormatDto>(model, 0);
    }
}
