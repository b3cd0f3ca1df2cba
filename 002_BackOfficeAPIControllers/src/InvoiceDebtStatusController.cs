/*
 * Serves invoice debt statuses as a dictionary through the shared base controller, overriding only
 * the list used for selection so that it holds non-group statuses sorted by name. That list is
 * read from the repository on the first request and stored in the cache under the base class's
 * combo-box key, where later requests find it.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common;
using Common.DTO;
using CALVIREL.Common;
using CALVIREL.Common.Services.Interfaces;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace BackOffice.API.Controllers;

public class InvoiceDebtStatusController : BaseDictionaryController<InvoiceDebtStatus, InvoiceDebtStatusDto, BaseFilterDto, InvoiceDebtStatusDto>
{
    private readonly IRepository<InvoiceDebtStatus> _invoiceDebtStatusRepository;

    public InvoiceDebtStatusController(IRepository<InvoiceDebtStatus> invoiceDebtStatusRepository, IKendoHelper kendoHelper, IMapper mapper, IBaseDeleteValidationHelper baseDeleteValidationHelper, ICacheService cache) : base(invoiceDebtStatusRepository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
    {
        _invoiceDebtStatusRepository = invoiceDebtStatusRepository;
    }

    [HttpGet]
    [Route("ForList")]
    [ProducesResponseType(typeof(List<InvoiceDebtStatusDto>), 200)]
    public override async Task<IActionResult> GetForList(CancellationToken cancellationToken)
    {
        // On a hit the cached list is returned without a query, so repository changes show here
        // only once this key's entry is replaced or removed.
        var cachedItems = Cache.Get<List<InvoiceDebtStatusDto>>(ComboBoxCacheKey);

        if(cachedItems == null)
        {
            // Group statuses are left out, and the name order is set in the query before mapping,
            // so the DTO list keeps it.
            cachedItems = (await _invoiceDebtStatusRepository.Query()
                .OrderBy(p => p.Name)
                .Where(i => !i.IsGroup)
                .ToListAsync(cancellationToken))
                .MapToListOf<InvoiceDebtStatusDto>(Mapper);

            Cache.Set(ComboBoxCacheKey, cachedItems, null);
        }

        return Ok(cachedItems);
    }
}
