/*
 * Serves HTTP endpoints over RennenixProducer records: a filtered, paged grid list, a cached
 * id-and-name list, a short lookup by id or name fragment, an HTML table of one producer's
 * transport vehicles, and save and delete. Reads go through the repositories' Query() with
 * projections, so only the columns a response needs are selected. The id-and-name list is kept in
 * the cache service under one key, and Put and Delete remove that entry after writing, so the next
 * GetForList rebuilds it from the database. Delete runs the base class's delete validation first
 * and stops with a bad request when it fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Threading.Tasks;
using System.Threading.Tasks.Dataflow;
using System.Web;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.DTO.Code;
using CALVIREL.Common.Services.Interfaces;
using Common.Helpers;
using Common.Services;
using CALVIREL.Common.Extensions;
using Kendo.Mvc.Extensions;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

public class RennenixProducerController : BaseController
{
    private readonly ICacheService _cacheService;
    /// <summary>
    /// Cache key set once in the constructor; GetForList reads and fills it, Put and Delete clear
    /// it.
    /// </summary>
    private readonly string _comboBoxCacheKey;
    private readonly IRepository<RennenixProducer> _rennenixProducerRepository;
    private readonly IKendoHelper _kendoHelper;
    private readonly IRepository<TransportVehicle> _transportVehicleRepository;
    private readonly ICommonFilterHelper _commonFilterHelper;

    public RennenixProducerController(
        IRepository<RennenixProducer> rennenixProducerRepository,
        IRepository<TransportVehicle> transportVehicleRepository,
        ICommonFilterHelper commonFilterHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IMapper mapper,
        IKendoHelper kendoHelper, ICacheService cacheService
    ) :
        base(mapper, baseDeleteValidationHelper)
    {
        _rennenixProducerRepository = rennenixProducerRepository;
        _transportVehicleRepository = transportVehicleRepository;
        _kendoHelper = kendoHelper;
        _cacheService = cacheService;
        _comboBoxCacheKey = "FinEventTypeForComboBox";

        _commonFilterHelper = commonFilterHelper;
    }

    /// <summary>
    /// Starts from every producer, applies the shared geography filters, then adds one condition
    /// per filter field that is set, so unset fields leave the query unchanged.
    /// </summary>
    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<RennenixProducerDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(RennenixProducerFilterDto filter)
    {
        var firmQuery = _rennenixProducerRepository.Query();
        firmQuery = _commonFilterHelper.GetFilteredQueryGeography(firmQuery, filter);

        if (filter.RennenixId != null) firmQuery = firmQuery.Where(q => q.Id == filter.RennenixId);
        if (filter.Partner != null) firmQuery = firmQuery.Where(q => q.Partner.Id == filter.Partner);
        // The region filter is compared with the microregion id of the city of the producer's
        // location.
        if (filter.RennenixRegion.AnySafe()) firmQuery = firmQuery.Where(q => filter.RennenixRegion.Contains(q.RennenixLocation.City.Microregion.Id));
        // Connected true keeps producers that have a partner, false keeps those without one, and
        // null adds no condition.
        if (filter.Connected != null) firmQuery = filter.Connected.GetValueOrDefault() ? firmQuery.Where(q => q.Partner != null) : firmQuery.Where(q => q.Partner == null);
        // The location name must contain the filter text: a filter of "Gate" matches locations
        // named "Gate" and "North Gate East".
        if (!string.IsNullOrWhiteSpace(filter.RennenixLocationName)) firmQuery = firmQuery.Where(q => q.RennenixLocation.Name.Contains(filter.RennenixLocationName));

        // Second projection holding only the producer id and its vehicles' ids; it is passed to
        // the Kendo helper under the name Vehicles alongside the main projection.
        Expression<Func<RennenixProducer, RennenixProducer>> vehiclesSelector = x => new RennenixProducer
        {
            Id = x.Id,
            Vehicles = x.Vehicles.Select(i => new TransportVehicle
                {
                    Id = i.Id
                })
                .ToList()
        };

        // The main projection builds partial entities; each nested object is created only when its
        // foreign key id is not null, so a producer with no partner, city, region or location gets
        // null there instead of reading through a missing row.
        var result = await _kendoHelper.ToDataSourceResultAsync<RennenixProducer, RennenixProducerDto>(firmQuery, filter.Request,
            firm => new RennenixProducer()
            {
                Id = firm.Id,
                PartnerId = firm.PartnerId,
                Partner = firm.PartnerId != null
                    ? new Client
                    {
                        Name = firm.Partner.Name,
                        City = firm.Partner.CityId != null
                            ? new City()
                            {
                                Name = firm.Partner.City.Name,
                                Macroregion = firm.Partner.City.MacroregionId != null
                                    ? new MacroregionCountry
                                    {
                                        NameRus = firm.Partner.City.Macroregion.NameRus
                                    }
                                    : null,
                                Microregion = firm.Partner.City.MicroregionId != null
                                    ? new Microregion
                                    {
                                        Name = firm.Partner.City.Microregion.Name
                                    }
                                    : null,
                                Country = firm.Partner.City.CountryId != null
                                    ? new Country
                                    {
                                        Id = firm.Partner.City.Country.Id,
                                        Name = firm.Partner.City.Country.Name
                                    }
                                    : null
                            }
                            : null,
                        ClientPostRelations = firm.Partner.ClientPostRelations
                    }
                    : null,
                RennenixName = firm.RennenixName,
                RennenixLink = firm.RennenixLink,
                Commentary = firm.Commentary,
                RennenixLocation = firm.RennenixLocationId != null ? new RennenixLocation()
                {
                   Name = firm.RennenixLocation.Name
                } : null
            },
            [
                new KendoSelectorData("Vehicles", vehiclesSelector, [])
            ]);
        // Data holds the current page and Total the count reported by the Kendo helper, which the
        // grid uses for paging.
        return Ok<List<RennenixProducerDto>>(result.Data, result.Total);
    }

    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetForList()
    {
        // A null result is treated as a cache miss and the list is loaded from the database.
        var saleTypeList = _cacheService.Get<List<SimpleDto>>(_comboBoxCacheKey);
        if (saleTypeList == null)
        {
            var saleTypeQuery = _rennenixProducerRepository.Query();
            // Projects each producer to its id and RennenixName in the query, then maps the loaded
            // list through the mapper.
            saleTypeList = (await saleTypeQuery
                .Select(q => new SimpleDto()
                {
                    Id = q.Id,
                    Name = q.RennenixName
                })
                .ToListAsync()).MapToListOf<SimpleDto>(Mapper);
            // Stored without an explicit expiry here; it stays until Put or Delete removes it.
            _cacheService.Set(_comboBoxCacheKey, saleTypeList);
        }

        return Ok(saleTypeList);
    }

    /// <summary>
    /// Returns an HTML table as a string rather than data, one row per vehicle belonging to the
    /// producer with this id.
    /// </summary>
    [HttpGet]
    [Route("vehiclesinfo/{id}")]
    [ProducesResponseType(typeof(ApiResponse<string>), 200)]
    public IActionResult GetVehiclesInfo(int id)
    {
        var sb = new StringBuilder();
        // TransportModel and its manufacturer are built only when their ids are set, so a vehicle
        // without a model reaches the row with a null TransportModel.
        var query = _transportVehicleRepository.Query()
            .Where(v => v.RennenixProducer.Id == id)
            .Select(v => new TransportVehicle()
            {
                Id = v.Id,
                TransportModel = v.TransportModelId != null
                    ? new TransportModel()
                    {
                        TransportManufacturer = v.TransportModel.TransportManufacturerId != null
                            ? new TransportManufacturer() {Name = v.TransportModel.TransportManufacturer.Name}
                            : null,
                        Name = v.TransportModel.Name
                    }
                    : null,
                Number = v.Number,
                NumberCity = v.NumberCity,
            });
        // Runs synchronously, unlike the other reads in this controller.
        var list = query.ToList();
        sb.AppendLine("<table class='table table-bordered table-condensed' style='text-align: center'>")
            .AppendLine("<thead><tr><td>Транспорт</td></tr></thead>");
        // Each row links to the vehicle's edit page by id; text values are HTML-encoded, and a
        // null model name interpolates as empty. With no vehicles the table has only its header.
        foreach (var transportVehicle in list)
            sb.AppendLine(
                $"<tr><td><a href='/EditTransportVehicle/{transportVehicle.Id}'>{HttpUtility.HtmlEncode(transportVehicle.TransportModel?.FullNameWithoutCountry)} Г/н: {HttpUtility.HtmlEncode(transportVehicle.Number)} {HttpUtility.HtmlEncode(transportVehicle.NumberCity)}</a></td></tr>");
        sb.AppendLine("</table>");
        var text = sb.ToString();
        return Ok(text);
    }

    [HttpGet]
    [Route("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<RennenixProducerShortDto>>), 200)]
    public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text)
    {
        // The search text arrives URL-encoded in the f-text header, so it is decoded before both
        // parsing and matching.
        text = HttpUtility.UrlDecode(text);
        // When the text is not a number, TryParse leaves id at 0 and the name conditions decide
        // the match; for "42" the query also returns the producer with Id 42.
        int.TryParse(text, out var id);
        // A second search term derived from the text by CommonHelper; a name containing either the
        // text or this term matches.
        var inverted = CommonHelper.ChangeLayoutText(text);
        // Take(10) caps the lookup at ten producers, and only id and name are selected.
        var entities = await _rennenixProducerRepository.Query()
            .Where(i =>
                i.Id == id ||
                i.RennenixName.Contains(text) || 
                i.RennenixName.Contains(inverted))
            .Select(c => new RennenixProducer()
            {
                Id = c.Id,
                RennenixName = c.RennenixName
            })
            .Take(10)
            .ToListAsync();

        // The count is the number returned, at most ten, not the total number of matches.
        return Ok<List<RennenixProducerShortDto>>(entities, entities.Count);
    }    

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(ApiResponse<RennenixProducerDto>), 200)]
    public async Task<IActionResult> Put(RennenixProducerDto filesDto)
    {
        // The whole DTO is mapped to a new entity, and SaveOrUpdateAsync decides between insert
        // and update.
        var location = filesDto.MapTo<RennenixProducer>(Mapper);

        await _rennenixProducerRepository.SaveOrUpdateAsync(location);
        // The cached id-and-name list may now hold a stale or missing name, so it is dropped.
        _cacheService.Remove(_comboBoxCacheKey);
        // The saved entity is returned as a RennenixProducerDto.
        return Ok<RennenixProducerDto>(location);
    }


    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        // Base class check that returns whether the producer may be deleted and, if not, the
        // message sent back as the bad request.
        var (deleteValidation, deleteMessage) = await DeleteValidation<RennenixProducer>(id);
        if (!deleteValidation) return BadRequest(deleteMessage);

        await _rennenixProducerRepository.DeleteByIdAsync(id);
        // Removing the cache entry keeps the deleted producer out of the next GetForList.
        _cacheService.Remove(_comboBoxCacheKey);
        return Ok(true);
    }
}
