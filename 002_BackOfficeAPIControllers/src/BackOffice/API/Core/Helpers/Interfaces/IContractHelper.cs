using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IContractHelper
{
    /// <summary>
    /// The contracts a picker offers for the filter's sides and types.
    /// </summary>
    IQueryable<Contract> ApplyFiltersForCombobox(IQueryable<Contract> query, ContractFilterDto filter);

    /// <summary>
    /// The contracts register's filter: sides, clients, types, managers, scans and the contract date range.
    /// </summary>
    IQueryable<Contract> ApplyFilters(IQueryable<Contract> query, ContractFilterDto filter);

    bool IsContractWithoutResponsibleManager(Contract contract);

    /// <summary>
    /// Marks the contract as handed (or not) to the finance department by the employee at the given time.
    /// </summary>
    Contract SetTransfer(Employee employee, Contract contract, bool isTransfered, DateTime changedOn);

    /// <summary>
    /// What the contract lacks for its document to be made: field name -> message (empty when nothing lacks).
    /// </summary>
    Dictionary<string, string> ValidateForGetFile(Contract contract);

    /// <summary>
    /// Puts the card onto the contract: sides, type, status, money items, dates and terms.
    /// </summary>
    Task<Contract> CustomMapper(Contract contract, ContractDto dto);

    /// <summary>
    /// Puts a copied card onto a new contract: as CustomMapper, with no id, files or payment terms of the source.
    /// </summary>
    Task<Contract> CopyCustomMapper(Contract contract, ContractDto dto);

    /// <summary>
    /// Applies the fields that need stored records (responsible manager, type by group) and saves the contract.
    /// </summary>
    Task UpdateFields(Contract contract, ContractDto dto);

    ContractUnitOfBusinessPartDto MapToContractUnitOfBusinessPart(ContractUnitOfBusinessPartDto dto);
}
