using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IContractHelper
{
    /// <summary>
    /// The contracts a picker offers for the filter's sides and types.
    /// </summary>
    IQueryable<Contract> ApplyFiltersForCombobox(IQueryable<Contract> query, ContractFilterDto filter);
}
