using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IContractCheckRequestHelper
{
    /// <summary>
    /// The grid's query: its filter holds no criteria of its own, the Kendo request filters the rest.
    /// </summary>
    IQueryable<ContractCheckRequest> GetFilteredQuery(IQueryable<ContractCheckRequest> query, ContractCheckRequestFilterDto filter);

    /// <summary>
    /// Copies the edited card (model) onto the stored request, records who approved it and when, and saves it.
    /// </summary>
    Task<ContractCheckRequest> Update(ContractCheckRequest model, ContractCheckRequest request, ContractCheckRequestDto dto,
        ContractCheckRequest oldRequest, Employee employee);

    /// <summary>
    /// Fills the request with what the company register knows of the legal entity; null and the reason when it can't.
    /// </summary>
    Task<(ContractCheckRequest request, string message)> FillContractCheckRequest(ContractCheckRequest request, int legalEntityId,
        CancellationToken cancellationToken = default);
}
