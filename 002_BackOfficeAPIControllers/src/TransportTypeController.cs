/*
 * Serves the transport type dictionary through the generic dictionary controller and changes only
 * the combo-box list. That list is kept in the cache under ComboBoxCacheKey. A hit is returned
 * without a query. A miss loads types ordered by SequenceNumber, keeping only Id and Name, maps
 * them to SimpleDto and stores them.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.Extensions.Caching.Memory;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;

namespace BackOffice.API.Controllers;

public class TransportTypeController : BaseDictionaryController<TransportType, TransportTypeDto, TransportTypeFilterDto, TransportTypeDto>
{
    private readonly IRepository<TransportType> _transportTypeRepository;

    public TransportTypeController(IRepository<TransportType> transportTypeRepository,
        IKendoHelper kendoHelper,
        IBaseDeleteValidationHelper baseDeleteValidationHelper,
        IMapper mapper,
        ICacheService cache,
        ITransportTypeHelper transportTypeHelper)
        : base(transportTypeRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache, transportTypeHelper)
    {
        _transportTypeRepository = transportTypeRepository;
    }

    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // A cached list, even an empty one, is returned as is; only a missing entry causes a
        // database read.
        var list = Cache.Get<List<SimpleDto>>(ComboBoxCacheKey);
        if (list != null)
            return Ok<List<SimpleDto>>(list, list.Count);

        // Projecting into a TransportType with just Id and Name keeps the query to those two
        // columns before mapping.
        list = (await _transportTypeRepository.Query().OrderBy(i => i.SequenceNumber).Select(i => new TransportType
            {
                Id = i.Id,
                Name = i.Name
            }).ToListAsync(cancellationToken))
            .MapToListOf<SimpleDto>(Mapper);
        Cache.Set(ComboBoxCacheKey, list);

        // The list count is passed as the total.
        return Ok<List<SimpleDto>>(list, list.Count);
    }
}
