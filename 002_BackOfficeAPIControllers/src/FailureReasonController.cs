/*
 * Serves failure reasons, each with an optional objection group, as lists for client selectors.
 * GetForList caches one name-sorted list and reuses it until the cache no longer returns it.
 * GetByGroup filters by group numbers taken from a request header and always queries the
 * repository. Both methods project entities down to Id, Name and ObjectionGroup before mapping
 * them to DTOs.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;
using Kendo.Mvc.UI;
using Microsoft.AspNetCore.Mvc;
using CALVIREL.Common.Services.Interfaces;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

/// <summary>
/// Основания для отказа
/// </summary>
public class FailureReasonController : BaseDictionaryController<FailureReason, FailureReasonDto, BaseFilterDto,
    FailureReasonDto>
{
    /// <summary>
    /// Cache instance that GetForList reads and writes. It is kept apart from the `cache` argument
    /// passed to the base class.
    /// </summary>
    private readonly ICacheService _cashe;
    private readonly IRepository<FailureReason> _failureReasonRepository;

    /// <summary>
    /// Основания для отказа
    /// </summary>
    /// <param name="failureReasonRepository"></param>
    /// <param name="kendoHelper"></param>
    /// <param name="mapper"></param>
    /// <param name="baseDeleteValidationHelper"></param>
    /// <param name="cache"></param>
    /// <param name="cashe"></param>
    public FailureReasonController(IRepository<FailureReason> failureReasonRepository, IKendoHelper kendoHelper, IMapper mapper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache, ICacheService cashe) :
        base(failureReasonRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, null)
    {
        _failureReasonRepository = failureReasonRepository;
        _cashe = cashe;
    }

    /// <inheritdoc />
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // A null result counts as a miss and causes a reload from the repository.
        var cacheData = _cashe.Get<List<FailureReasonDto>>(ComboBoxCacheKey);
        if (cacheData == null)
        {
            // The projection loads only the three fields the list needs. Sorting by Name happens
            // in the query, so the cached list is already in order.
            var data = await _failureReasonRepository.Query()
                                                     .Select(i => new FailureReason
                                                     {
                                                         Id = i.Id,
                                                         Name = i.Name,
                                                         ObjectionGroup = i.ObjectionGroup
                                                     })
                                                     .OrderBy(i => i.Name)
                                                     .ToListAsync(cancellationToken);
            cacheData = data.MapToListOf<FailureReasonDto>(Mapper);
            // Stores the mapped DTO list, so later calls skip the database until the entry is
            // gone.
            _cashe.Set(ComboBoxCacheKey, cacheData);
        }

        return Ok(cacheData);
    }

    /// <summary>
    /// Получить по группе
    /// </summary>
    /// <param name="group"></param>
    /// <param name="showFullName"></param>
    /// <param name="cancellationToken"></param>
    [HttpGet]
    [Route("GetByGroup")]
    public async Task<IActionResult> GetByGroup([FromHeader] string group, [FromHeader] bool showFullName, CancellationToken cancellationToken)
    {
        // Parses a comma-separated header into group values. For example, "1, 3,,2" becomes the
        // values 1, 3 and 2. A non-numeric entry makes int.Parse throw.
        var groups = group.Split(",", StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                          .Select(int.Parse)
                          .Select(i => (FailureReasonObjectionGroup)i)
                          .ToArray();
        var data = await _failureReasonRepository.Query()
                                                 .Where(i => groups.Contains(i.ObjectionGroup.Value))
                                                 .Select(i => new FailureReason
                                                 {
                                                     Id = i.Id,
                                                     Name = i.Name,
                                                     ObjectionGroup = i.ObjectionGroup
                                                 })
                                                 .ToListAsync(cancellationToken);
        // Mapping must keep the count and order of entities, because the Zip below pairs each
        // entity with its DTO by position.
        var result = data.MapToListOf<SimpleDto>(Mapper);
        if (showFullName)
        {
            // Prefixes each name with its group text and " / ". A reason without a group keeps its
            // plain name, and a null name becomes an empty string.
            foreach (var (model, dto) in data.Zip(result))
                dto.Name = model.ObjectionGroup.HasValue ? model.ObjectionGroup.Value.ToStringFast() +" / "+ model.Name : model.Name ?? string.Empty;
            
        }

        // Sorting happens after any renaming, so full names order by group text first.
        result = result.OrderBy(i => i.Name, StringComparer.InvariantCulture).ToList();
        return Ok(result);
    }
}
