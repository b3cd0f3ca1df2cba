using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Services.Interfaces;
using Common.DTO;
using Microsoft.AspNetCore.Mvc;
using NHibernate.Linq;
using Utils.Kendo;

namespace BackOffice.API.Controllers;

/// <summary>
/// The domains. A plain dictionary: card, combo, save and delete; its grid answers the page of domains with the totals
/// of their renewal and SSL certificate costs over every domain listed.
/// </summary>
public class DomainController(IRepository<Domain> repository, IKendoHelper kendoHelper,
    IBaseDeleteValidationHelper baseDeleteValidationHelper, IMapper mapper, ICacheService cache)
    : BaseDictionaryController<Domain, DomainDto, DomainFilterDto, DomainDto>(repository, kendoHelper, baseDeleteValidationHelper, mapper, cache)
{
    public override async Task<IActionResult> PostAllFiltered(DomainFilterDto filter, CancellationToken cancellationToken)
    {
        var query = Repository.Query();
        var result = await KendoHelper.ToDataSourceResultAsync<Domain, DomainDto>(query, filter.Request, cancellationToken);
        var domains = new DomainTransportDto
        {
            Items = result.GetData<DomainDto>(),
            SumRenewalCost = await query.SumAsync(d => d.RenewalCost, cancellationToken) ?? 0,
            SumSslCertificateCost = await query.SumAsync(d => d.SslCertificateCost, cancellationToken) ?? 0
        };
        return Ok<DomainTransportDto>(domains, result.Total);
    }
}
