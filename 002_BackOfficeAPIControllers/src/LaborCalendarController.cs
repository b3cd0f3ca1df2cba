/*
 * Serves a labor calendar that holds one record per day for each country, built on
 * BaseDictionaryController, which also receives the repository, mapper, cache and filter helper.
 * Put maps the incoming DTO and blanks the commentary when the day type does not take one. It then
 * saves the record and invalidates the cache. GenerateLaborCalendar validates a year and country
 * once, then inserts a record for every day of that year. Two read endpoints query days of a fixed
 * country, filtered by day-type ids.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using BackOffice.API.Core.Validation.Interfaces;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class LaborCalendarController : BaseDictionaryController<LaborCalendar, LaborCalendarDto, LaborCalendarFilterDto, LaborCalendarDto>
{
    /// <summary>
    /// Typed copies of dependencies the base also receives, used directly by the override and the
    /// custom actions; the country repository serves only calendar generation.
    /// </summary>
    private readonly IRepository<Country> _countryRepository;
    private readonly IRepository<LaborCalendar> _laborCalendarRepository;
    private readonly IValidator<LaborCalendar> _laborCalendarValidator;
    private readonly IMapper _mapper;

    public LaborCalendarController(
        IRepository<LaborCalendar> laborCalendarRepository,
        IRepository<Country> countryRepository,
        IKendoHelper kendoHelper,
        IValidator<LaborCalendar> laborCalendarValidator,
        IMapper mapper,
        ICacheService cacheService,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IFilterHelper<LaborCalendar, LaborCalendarFilterDto> laborCalendarHelper)
        : base(laborCalendarRepository, kendoHelper, baseDeleteValidationHelper, mapper, cacheService, laborCalendarHelper)
    {
        _laborCalendarRepository = laborCalendarRepository;
        _countryRepository = countryRepository;
        _laborCalendarValidator = laborCalendarValidator;
        _mapper = mapper;
    }
    
    /// <summary>
    /// Изменение
    /// </summary>
    public override async Task<IActionResult> Put(LaborCalendarDto dto, CancellationToken cancellationToken)
    {
        var model = dto.MapTo<LaborCalendar>(_mapper);
        // The commentary is cleared only when it is non-empty and the mapped day type exists with
        // IsCommentaryNeed false; a null model or a null day type leaves it as sent.
        if (model?.Commentary is { Length: > 0 })
        {
            if (model.TypeOfWorkingDay is { IsCommentaryNeed: false })
            {
                model.Commentary = string.Empty;
            }
        }
        
        // The response is built from the instance the repository returns, not the mapped one, and
        // the cache is invalidated only after the save completes.
        model = await _laborCalendarRepository.SaveOrUpdateAsync(model, cancellationToken);
        await InvalidateCache();
        return Ok<LaborCalendarDto>(model, 0);
    }

    /// <summary>
    /// Генерация производственного календаря
    /// </summary>
    [HttpPost]
    [Route("GenerateLaborCalendar/{date}/{countryId}")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<bool>), 200)]
    public async Task<IActionResult> GenerateLaborCalendar(int date, int countryId)
    {
        // The date argument is a year number spanning its first to last day; a year outside
        // DateOnly's 1 to 9999 range makes the constructor throw before any query runs.
        var fromDate = new DateOnly(date, 1, 1);
        var toDate = new DateOnly(date, 12, 31);
        
        var country = await _countryRepository.GetByIdAsync(countryId);

        var modelForValidate = new LaborCalendar
        {
            Date = fromDate,
            Country = country
        };
        
        // Validation runs once, on a sample record for the first day and the country; Item1 is the
        // pass flag and Item2 the payload returned with the 400, and nothing is written when it
        // fails.
        var validateModel = await _laborCalendarValidator.ValidateAsync(modelForValidate);
        if (!validateModel.Item1)
        {
            return BadRequest(validateModel.Item2);
        }
        
        // The loop is inclusive and saves one record per day, with no day type set, each through
        // its own SaveAsync call; a leap year yields 366 records, any other year 365.
        var currentDate = fromDate;
        while (currentDate <= toDate)
        {
            var model = new LaborCalendar
            {
                Date = currentDate,
                Country = country
            };
        
            await _laborCalendarRepository.SaveAsync(model);
            
            currentDate = currentDate.AddDays(1);
        }

        return Ok(true);
    }

    /// <summary>
    /// Получить рабочих дней месяца
    /// </summary>
    [HttpGet]
    [Route("GetWorkingDaysForMonth")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<int>>), 200)]
    public async Task<ActionResult> GetWorkingDaysForMonth([FromHeader] DateOnly month)
    {
        // The country id and day-type ids are fixed in the query rather than taken from the
        // request; only the year and month of the header value matter, and the result is
        // day-of-month numbers such as 1, 2, 5.
        var workingDays = await _laborCalendarRepository.Query()
            .Where(i => i.CountryId == 185
                        && i.Date.Year == month.Year
                        && i.Date.Month == month.Month
                        && (i.TypeOfWorkingDayId == 1 || i.TypeOfWorkingDayId == 4))
            .Select(i => i.Date.Day)
            .ToListAsync();
        
        return Ok(workingDays);
    }
    
    /// <summary>
    /// Получить нерабочие дни
    /// </summary>
    [HttpGet]
    [Route("NotWorkingDays")]
    [ProducesResponseType(typeof(Common.Code.ApiResponse<List<int>>), 200)]
    public async Task<ActionResult> GetNotWorkingDays()
    {
        // Uses the same fixed country with a different pair of day-type ids, across all years, and
        // returns full dates rather than day numbers.
        var workingDays = await _laborCalendarRepository.Query()
            .Where(i => i.CountryId == 185
                        && (i.TypeOfWorkingDayId == 2 || i.TypeOfWorkingDayId == 3))
            .Select(i => i.Date)
            .ToListAsync();
        
        return Ok(workingDays);
    }
}
