using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using CALVIREL.Common.Extensions;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

/// <summary>
/// The organisation types' grid filter: the types of the chosen countries; no country chosen keeps all.
/// </summary>
public class OrganisationTypeHelper : IFilterHelper<OrganisationType, OrganisationTypeFilterDto>
{
    public IQueryable<OrganisationType> GetFilteredQuery(IQueryable<OrganisationType> query, OrganisationTypeFilterDto filter)
    {
        if (filter?.Country.NeedFiltering() == true)
            query = query.Where(i => filter.Country.Contains(i.Country.Id));

        return query;
    }
}
