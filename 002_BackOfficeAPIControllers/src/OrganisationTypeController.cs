/*
 * Serves organisation types for lookup lists. GetForList returns the whole table as DTOs. It reads
 * from the cache under the base class's combo-box key and fills that entry on a miss, so later
 * calls skip the database until the entry is cleared. GetForComboboxFiltered always queries the
 * repository, can narrow the result to one country given in a request header, and returns id and
 * name pairs sorted by name.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Code;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Dynamic;
using System.Linq;

namespace BackOffice.API.Controllers;

public class OrganisationTypeController : BaseDictionaryController<OrganisationType, OrganisationTypeDto, OrganisationTypeFilterDto, OrganisationTypeDto>
{
    private readonly IRepository<OrganisationType> _organisationTypeRepository;

    public OrganisationTypeController(
        IRepository<OrganisationType> organisationTypeRepository,
        IKendoHelper kendoHelper,
        IMapper mapper,
        ICacheService cache,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IFilterHelper<OrganisationType, OrganisationTypeFilterDto> organisationTypeHelper)
        : base(organisationTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, organisationTypeHelper)
    {
        _organisationTypeRepository = organisationTypeRepository;
    }

    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(ApiResponse<List<OrganisationTypeDto>>), 200)]
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // A cached list is returned as is, even when it is empty; only a missing entry leads to a
        // database query.
        var cachedData = Cache.Get<List<OrganisationTypeDto>>(ComboBoxCacheKey);

        if (cachedData != null)
            return Ok(cachedData);

        var data = (await _organisationTypeRepository.Query().ToListAsync(cancellationToken)).MapToListOf<OrganisationTypeDto>(Mapper);
        Cache.Set(ComboBoxCacheKey, data);

        return Ok(data);
    }

    [Route("ForComboBoxFiltered")]
    [ProducesResponseType(typeof(ApiResponse<List<SimpleDto>>), 200)]
    [HttpGet]
    public async Task<IActionResult> GetForComboboxFiltered([FromHeader] int? countryId)
    {
        var baseQuery = _organisationTypeRepository.Query();

        // Without the countryId header every organisation type is returned; with it, only the
        // types whose country has that id.
        if (countryId.HasValue)
            baseQuery = baseQuery.Where(i => i.Country.Id == countryId.Value);

        // Only Id and Name are filled in on the returned entities, so every other property is left
        // unset in the response.
        var data = await baseQuery.Select(i => new OrganisationType { Id = i.Id, Name = i.Name }).OrderBy(e => e.Name).ToListAsync();

        return Ok(data);
    }
}
