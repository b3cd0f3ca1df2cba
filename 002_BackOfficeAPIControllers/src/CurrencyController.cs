/*
 * Serves currency records over HTTP: a filtered grid listing, a short text search for pickers,
 * save, a guarded delete, ordered lists for dropdowns, and the currencies linked to one country.
 * Each action reads or writes through the injected currency repository. The grid and dropdown
 * actions project to a trimmed Currency before building their output. The grid listing then maps
 * its rows to DTOs with the base controller's Mapper and returns them with the total row count.
 * Delete runs the base class's validation first and removes the row only if it passes.
 */
using System.Web;
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using Common.Enums;
using Common.Helpers;
using Kendo.Mvc.Extensions;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Authorization;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class CurrencyController : BaseController
{
    private readonly IRepository<Currency> _currencyRepository;
    private readonly IKendoHelper _kendoHelper;

    public CurrencyController(IRepository<Currency> currencyRepository, IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, IKendoHelper kendoHelper) : base(mapper,
        baseDeleteValidationHelper)
    {
        _currencyRepository = currencyRepository;
        _kendoHelper = kendoHelper;
    }

    [HttpPost]
    [Route("Filtered")]
    [ProducesResponseType(typeof(ApiResponse<List<CurrencyDto>>), 200)]
    public async Task<IActionResult> PostAllFiltered(BaseFilterDto filter)
    {
        var query = _currencyRepository.Query();
        // The query and the grid request in filter.Request go to the helper together. The
        // projection loads only the listed columns, and only Id and Name for each country, so any
        // other Currency field keeps its default in the mapped DTOs.
        var response = await _kendoHelper.ToDataSourceResultAsync<Currency, CurrencyDto>(query, filter.Request, i => new Currency
        {
            Id = i.Id,
            Name = i.Name,
            ISO = i.ISO,
            DisplayToDealers = i.DisplayToDealers,
            UpdateCourse = i.UpdateCourse,
            ISODigit = i.ISODigit,
            Symbol = i.Symbol,
            NBRCourse = i.NBRCourse,
            Countries = i.Countries.Select(r => new Country { Id = r.Id, Name = r.Name }).ToList()
        });
        var result = response.Data.MapToListOf<CurrencyDto>(Mapper);
        return Ok<List<CurrencyDto>>(result, response.Total);
    }

    [HttpGet]
    [Route("LoadDynamic")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetLoadDynamic([FromHeader(Name = "f-text")] string text)
    {
        // The search text arrives URL-encoded in the f-text header and is decoded before it is
        // parsed or matched.
        text = HttpUtility.UrlDecode(text);
        // When the text is not a number, id stays 0, so the Id test matches only a currency with
        // Id 0. A numeric text such as "12" can match by Id and also as a substring of ISODigit or
        // ISO.
        int.TryParse(text, out var id);
        string inverted = CommonHelper.ChangeLayoutText(text);
        // The text and its ChangeLayoutText form are both tried against Name, ISO and ISODigit.
        // The matches are sorted by name and capped at ten, and a null name becomes an empty
        // string.
        var list = await _currencyRepository.Query().Where(i => i.Id == id || i.Name.Contains(text) || i.ISODigit.Contains(text) || i.ISO.Contains(text) || i.Name.Contains(inverted) || i.ISO.Contains(inverted) || i.ISODigit.Contains(inverted))
            .Select(i => new SimpleDto { Id = i.Id, Name = i.Name ?? string.Empty })
            .OrderBy(i => i.Name)
            .Take(10)
            .ToListAsync();
        return Ok(list);
    }

    [HttpPut]
    [Route("")]
    [ProducesResponseType(typeof(CurrencyDto), 200)]
    public async Task<IActionResult> Put(CurrencyDto currencyDto)
    {
        var currency = currencyDto.MapTo<Currency>(Mapper);
        await _currencyRepository.SaveOrUpdateAsync(currency);
        // The total is 0 because a single record is returned.
        return Ok<CurrencyDto>(currency, 0);
    }
    
    [HttpDelete]
    [Route("delete/{id}")]
    [ProducesResponseType(typeof(ApiResponse<bool>), 200)]
    public async Task<IActionResult> Delete(int id)
    {
        // If validation rejects the id, its message goes back as a 400 and no delete happens.
        var (isValid, errorMessage) = await DeleteValidation<Currency>(id);
        if (!isValid)
        {
            return BadRequest(errorMessage);
        }
        
        await _currencyRepository.DeleteByIdAsync(id);
        return Ok(true);
    }

    [HttpGet]
    [Route("ForList/{type}/{displayToDealers}")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    public async Task<IActionResult> GetForList(CurrencyOutput type, bool displayToDealers)
    {
        var query = _currencyRepository.Query();
        if (displayToDealers)
        {
            query = query.Where(c => c.DisplayToDealers);
        }
        // Any type other than these three leaves the query unsorted. The switch below then matches
        // no case, so the response is an empty list.
        query = type switch
        {
            CurrencyOutput.ISO => query.OrderBy(e => e.ISO),
            CurrencyOutput.ISOPlusName => query.OrderBy(e => e.ISO).ThenBy(e => e.Name),
            CurrencyOutput.Name => query.OrderBy(e => e.Name),
            _ => query
        };
        
        // Only Id, ISO and Name are loaded, so the ISOPlusName case builds DictionaryName from an
        // entity holding just those three fields.
        var currencies = await query.Select(i => new Currency
        {
            Id = i.Id,
            ISO = i.ISO,
            Name = i.Name
        }).ToListAsync();
        var list = new List<SimpleDto>();
        switch (type)
        {
            case CurrencyOutput.ISO:
                list = currencies.ConvertAll(r => new SimpleDto { Id = r.Id, Name = r.ISO ?? string.Empty });
                break;
            case CurrencyOutput.ISOPlusName:
                list = currencies.ConvertAll(r => new SimpleDto { Id = r.Id, Name = r.DictionaryName });
                break;
            case CurrencyOutput.Name:
                list = currencies.ConvertAll(r => new SimpleDto { Id = r.Id, Name = r.Name ?? string.Empty });
                break;
        }

        return Ok(list);
    }

    [HttpPost]
    [Route("forCountry/{id}")]
    [ProducesResponseType(typeof(ApiResponse<List<CurrencyDto>>), 200)]
    public async Task<IActionResult> PostForCountry(int id)
    {
        // Returns the full currency entities linked to the given country id, with a total of 0. A
        // country with no linked currencies gives an empty list.
        var currencies = await _currencyRepository.Query().Where(i => i.Countries.Any(c => c.Id == id)).ToListAsync();

        return Ok<List<CurrencyDto>>(currencies, 0);
    }
}
