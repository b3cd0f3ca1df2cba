/*
 * Serves vehicle incident types through the shared dictionary controller and overrides only the
 * combo-box list. That list is built from a lean database projection, mapped to DTOs, sorted by
 * name and cached under the combo-box key, so later calls skip the query.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class VehicleIncidentTypeController : BaseDictionaryController<VehicleIncidentType, VehicleIncidentTypeDto, BaseFilterDto, VehicleIncidentTypeDto>
{
    /// <summary>
    /// The same repository handed to the base constructor, kept here so the override can query it
    /// directly.
    /// </summary>
    private readonly IRepository<VehicleIncidentType> _vehicleIncidentTypeRepository;

    public VehicleIncidentTypeController(IRepository<VehicleIncidentType> vehicleIncidentTypeRepository,
        IKendoHelper kendoHelper, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache,
        IFilterHelper<VehicleIncidentType, BaseFilterDto> tHelper = null)
        : base(vehicleIncidentTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, tHelper)
    {
        _vehicleIncidentTypeRepository = vehicleIncidentTypeRepository;
    }

    /// <summary>
    /// Метод возвращает данные для формирования списка в ComboBox.
    /// </summary>
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        List<VehicleIncidentTypeDto> list = Cache.Get<List<VehicleIncidentTypeDto>>(ComboBoxCacheKey);

        // Only a cache miss reaches the database.
        if (list is null)
        {
            // Loads only id, name and color value; a type without ColorId gets a null Color rather
            // than an empty color object.
            list = (await _vehicleIncidentTypeRepository.Query().Select(i => new VehicleIncidentType
            {
                Id = i.Id,
                Name = i.Name,
                Color = i.ColorId.HasValue ? new HtmlColor { ColorValue = i.Color.ColorValue } : null
            }).ToListAsync(cancellationToken))
                .MapToListOf<VehicleIncidentTypeDto>(Mapper)
                .OrderBy(c => c.Name).ToList();

            Cache.Set(ComboBoxCacheKey, list);
        }

        // The total passed alongside is the list's own size, for example 3 types give a total of
        // 3.
        return Ok<List<VehicleIncidentTypeDto>>(list, list.Count);
    }
}
