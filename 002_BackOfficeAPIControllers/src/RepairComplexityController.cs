/*
 * Serves the repair complexity dictionary through the shared dictionary base controller and
 * overrides only the list endpoint. That endpoint first reads the list stored under the inherited
 * combo-box cache key. On a miss it queries a slim projection of each complexity, maps it to DTOs,
 * sorts them by priority, caches them and returns them.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Middlewares;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

[Authorize]
[LogControllerAction]
public class RepairComplexityController(IRepository<RepairComplexity> repairComplexityRepository,
    IMapper mapper,
    IBaseDeleteValidationHelper baseDeleteValidation,
    IKendoHelper kendoHelper,
    ICacheService cache)
    : BaseDictionaryController<RepairComplexity, RepairComplexityDto, BaseFilterDto, RepairComplexityDto>(repairComplexityRepository, kendoHelper, baseDeleteValidation, mapper, cache)
{
    /// <summary>
    /// Kept so the override can query the repository directly; the same instance is also passed to
    /// the base class.
    /// </summary>
    private readonly IRepository<RepairComplexity> _repairComplexityRepository = repairComplexityRepository;

    /// <summary>
    /// Список
    /// </summary>
    /// <param name="cancellationToken">Токен отмены асинхронной операции</param>
    /// <response code="200">Возвращается список сущностей</response>
    /// <response code="500">Возвращается Application/Problem+json с 500 статусом</response>
    [Obsolete("Метод устарел, данные берутся из кэша. Для получения обновлённых данных воспользуйтесь методом GetComboBox")]
#pragma warning disable CS0809     
    [ProducesResponseType(typeof(List<RepairComplexityDto>), StatusCodes.Status200OK)]
    [ProducesResponseType(typeof(ProblemDetails), StatusCodes.Status500InternalServerError)]
    [HttpGet("getForList")]
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    { 
         // Uses the combo-box cache key, so any list stored there by other code using that key is
         // returned as is.
         var cache = Cache.Get<List<RepairComplexityDto>>(ComboBoxCacheKey);
        if (cache is null)
        {
            // Loads only Id, Name, Priority and the colour value. A colour object is built only
            // when ColorId is set, which the null-forgiving access depends on; rows without a
            // colour get a null Color.
            var repairComplexities = await _repairComplexityRepository.Query()
                .Select(s => new RepairComplexity()
                {
                    Id = s.Id,
                    Name = s.Name,
                    Color = s.ColorId != null
                        ? new HtmlColor()
                        {
                            ColorValue = s.Color!.ColorValue
                        }
                        : null,
                    Priority = s.Priority
                }).ToListAsync(cancellationToken);

            // Sorts in memory after mapping, ascending, so priorities 3, 1, 2 come out as 1, 2, 3.
            var repairComplexitiesDto = repairComplexities.MapToListOf<RepairComplexityDto>(Mapper)
                .OrderBy(c => c.Priority)
                .ToList();

            // Caches the sorted list so later calls skip the database query.
            Cache.Set(ComboBoxCacheKey, repairComplexitiesDto);
            cache = repairComplexitiesDto;
        }
    
        return Ok(cache);
    }
#pragma warning restore CS0809
}
