using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers;

public class ContractHelper : IContractHelper
{
    /// <summary>
    /// Keeps the contracts of the given source and client legal entities, client and types (each only when given);
    /// main contracts first, then the latest.
    /// </summary>
    public IQueryable<Contract> ApplyFiltersForCombobox(IQueryable<Contract> query, ContractFilterDto filter)
    {
        if (filter.SourceLegalEntity?.Count > 0)
            query = query.Where(c => filter.SourceLegalEntity.Contains(c.SourceLegalEntity.Id));
        if (filter.ClientLegalEntity?.Count > 0)
            query = query.Where(c => filter.ClientLegalEntity.Contains(c.ClientLegalEntity.Id));
        if (filter.Client.HasValue)
            query = query.Where(c => c.Client.Id == filter.Client.Value);
        if (filter.Types?.Count > 0)
            query = query.Where(c => filter.Types.Contains(c.Type.Id));

        return query.OrderByDescending(c => c.IsMain).ThenByDescending(c => c.DateFrom);
    }
}
