/*
 * Serves parking records through the generic dictionary controller. Listing passes a parking query
 * through the parking helper's filter and column selector, then hands it to the Kendo helper for
 * the page and its total. Saving looks up the city by name, stamps creation data on new records,
 * attaches the client and city by Id, persists the record and then invalidates the cache.
 */
using AutoMapper;
using BackOffice.API.Core;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Services.Interfaces;
using Common.DTO;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Linq.Expressions;
using Utils.Kendo;

using CALVIREL.Common.Services.Interfaces;



namespace BackOffice.API.Controllers;

public class ParkingController : BaseDictionaryController<Parking, ParkingDto, ParkingFilterDto, ParkingDto>
{
    private readonly IRepository<City> _cityRepository;
    private readonly IRepository<Parking> _parkingRepository;
    private readonly IEmployeeService _employeeService;
    private readonly IParkingHelper _parkingHelper;

    public ParkingController(IRepository<Parking> repository,
                            IKendoHelper kendoHelper,
                            IBaseDeleteValidationHelper baseDeleteValidationHelper,
                            IMapper mapper,
                            ICacheService cache,
                            IParkingHelper parkingHelper,
                            IRepository<City> cityRepository,
                            IRepository<Parking> parkingRepository,
                            IEmployeeService employeeService)
        : base(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache, parkingHelper)
    {
        _cityRepository = cityRepository;
        _parkingRepository = parkingRepository;
        _employeeService = employeeService;
        _parkingHelper = parkingHelper;
    }

    /// <summary>
    /// Starts from the full parking query, narrows it with the helper's filter and projects only
    /// the requested columns. The Kendo helper applies the request to produce one page of DTOs and
    /// the total row count, and both go into the response.
    /// </summary>
    public override async Task<IActionResult> PostAllFiltered([FromBody] ParkingFilterDto filter, CancellationToken cancellationToken)
    {
        var filteredQuery = _parkingRepository.Query();
        filteredQuery = _parkingHelper.GetFilteredQuery(filteredQuery, filter);


        var selector = _parkingHelper.CreateSelector(filter.Columns);
        var records = await KendoHelper.ToDataSourceResultAsync<Parking, ParkingDto>(filteredQuery, filter.Request, selector, Array.Empty<KendoSelectorData>(), cancellationToken);
        return Ok<List<ParkingDto>>(records.Data, records.Total);
    }

    public override async Task<IActionResult> Put([FromBody] ParkingDto dto, CancellationToken cancellationToken)
    {
        // Only the city Id is projected, since the parking needs just a reference. The match is on
        // the exact name sent in the DTO, and when nothing matches a bad request is returned
        // before any mapping or saving.
        var city = await _cityRepository.Query()
            .Where(c => c.Name == dto.CityName)
            .Select(c => new City { Id = c.Id })
            .FirstOrDefaultAsync(cancellationToken);

        if (city == null)
        {
            return BadRequest("Город не найден в БД, обратитесь к руководителю.");
        }

        var model = dto.MapTo<Parking>(Mapper);

        // Author and UTC creation time are set only when the DTO marks the record as new.
        if (dto.IsNew)
        {
            model.CreatedBy = await _employeeService.GetCurrentAsync(cancellationToken);
            model.CreatedOn = DateTime.UtcNow;
        }

        // Client and city are attached as objects holding little more than an Id, so the save
        // links existing rows without loading them.
        model.Client = new Client { Id = dto.ClientId };
        model.City = city;

        await _parkingRepository.SaveOrUpdateAsync(model, cancellationToken);
        // Runs after the save so that later reads of the dictionary reflect the change.
        await InvalidateCache();
        return Ok<ParkingDto>(model, 0);
    }

    /// <summary>
    /// Builds related objects only when their nullable foreign keys have values; the creator's
    /// client name is included only when that employee has a client.
    /// </summary>
    protected override Expression<Func<Parking, Parking>> GetSelector()
    {
        return c => new Parking
        {
            Id = c.Id,
            CreatedBy = c.CreatedById.HasValue ? new Employee { Id = c.CreatedBy!.Id, Client = c.CreatedBy!.ClientId.HasValue ? new Client { Name = c.CreatedBy!.Client.Name } : null } : null,
            CreatedOn = c.CreatedOn,
            City = new City { Id = c.City.Id, Name = c.City.Name },
            Address = c.Address,
            Latitude = c.Latitude,
            Longitude = c.Longitude,
            Client = c.ClientId.HasValue ? new Client { Id = c.Client.Id } : null,
        };
    }
}
