/*
 * Filters contracts for a combobox and for the contracts journal, and prepares contracts for
 * saving. The preparing methods map a DTO onto an entity, copy a contract as a new one, fill a
 * default type, record the transfer flag with who set it and when, and check the fields a contract
 * file needs. The filters take a query and a filter DTO and return a narrowed query; the mapping
 * methods change the given entity and return it.
 */
using AutoMapper;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class ContractHelper(IMapper mapper, IRepository<Contract> contractRepository,
    IRepository<LegalEntityContractType> contractTypeRepository) : IContractHelper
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

        // IsMain sorts descending, so main contracts come first, and within each group the newest
        // DateFrom leads.
        return query.OrderByDescending(c => c.IsMain).ThenByDescending(c => c.DateFrom);
    }

    public IQueryable<Contract> ApplyFilters(IQueryable<Contract> query, ContractFilterDto filter)
    {
        if (filter.SourceLegalEntity?.Count > 0)
            query = query.Where(c => filter.SourceLegalEntity.Contains(c.SourceLegalEntity.Id));
        if (filter.ClientLegalEntity?.Count > 0)
            query = query.Where(c => filter.ClientLegalEntity.Contains(c.ClientLegalEntity.Id));
        if (filter.Client.HasValue)
            query = query.Where(c => c.Client.Id == filter.Client.Value);
        if (filter.Types?.Count > 0)
            query = query.Where(c => filter.Types.Contains(c.Type.Id));
        // AnyLegalEntity matches a contract on either side, client or source. AnyClient likewise
        // accepts its ids as client or as source, while OurClients looks at the source alone.
        if (filter.AnyLegalEntity.HasValue)
            query = query.Where(c => c.ClientLegalEntity.Id == filter.AnyLegalEntity || c.SourceLegalEntity.Id == filter.AnyLegalEntity);
        if (filter.AnyClient?.Count > 0)
            query = query.Where(c => filter.AnyClient.Contains(c.Client.Id) || filter.AnyClient.Contains(c.Source.Id));
        if (filter.OurClients?.Count > 0)
            query = query.Where(c => filter.OurClients.Contains(c.Source.Id));
        if (filter.ResponsibleManagers?.Count > 0)
            query = query.Where(c => filter.ResponsibleManagers.Contains(c.ResponsibleManager.Id));
        if (filter.ScanReceived.HasValue)
            query = query.Where(c => c.ScanReceived == filter.ScanReceived.Value);
        if (filter.WillBeScan?.Count > 0)
        {
            // Casting to the nullable enum lets the list be compared with the nullable WillBeScan
            // column.
            var willBeScan = filter.WillBeScan.Select(w => (InvoiceWillBePaid?)w).ToList();
            query = query.Where(c => willBeScan.Contains(c.WillBeScan));
        }

        // The dates bound the contract's own date or its creation; the file dates are counted by the caller.
        var from = filter.DateFrom ?? DateTime.MinValue;
        // DateFrom is used as given, while DateTo is pushed to the last tick of its day: a DateTo
        // of 15:30 becomes 23:59:59.9999999 of the same day.
        var to = filter.DateTo?.Date.AddDays(1).AddTicks(-1) ?? DateTime.MaxValue;
        // Apart from SigningDate, a date type narrows the query only when a date is given, and
        // SigningDate with no dates keeps every signed contract. A DateType not listed here adds
        // no date condition.
        if (filter.DateType == ContractDateType.DateFrom && (filter.DateFrom.HasValue || filter.DateTo.HasValue))
            query = query.Where(c => c.DateFrom >= from && c.DateFrom <= to);
        else if (filter.DateType == ContractDateType.CreatedOn && (filter.DateFrom.HasValue || filter.DateTo.HasValue))
            query = query.Where(c => c.CreatedOn >= from && c.CreatedOn <= to);
        // Signed contracts, by their date; the acts' sending is the dispatch of the originals by mail.
        else if (filter.DateType == ContractDateType.SigningDate)
            query = query.Where(c => c.IsSigned && c.DateFrom >= from && c.DateFrom <= to);
        else if (filter.DateType == ContractDateType.SendingActsDate && (filter.DateFrom.HasValue || filter.DateTo.HasValue))
            query = query.Where(c => c.SendingDocument.DateDispatchOriginal >= from && c.SendingDocument.DateDispatchOriginal <= to);

        return query;
    }

    public bool IsContractWithoutResponsibleManager(Contract contract) =>
        contract.ResponsibleManager == null && contract.ResponsibleManagerId == null;

    public Contract SetTransfer(Employee employee, Contract contract, bool isTransfered, DateTime changedOn)
    {
        // Clearing the flag also clears who set it and when; setting it records the given employee
        // and time.
        contract.TransferredToFinDep = isTransfered;
        contract.TransferredToFinDepBy = isTransfered ? employee : null;
        contract.TransferredToFinDepOn = isTransfered ? changedOn : null;
        return contract;
    }

    public Dictionary<string, string> ValidateForGetFile(Contract contract)
    {
        // An empty dictionary means the contract is ready. Otherwise each key is a property name
        // and each value the message to show beside that field.
        var result = new Dictionary<string, string>();
        if (string.IsNullOrWhiteSpace(contract.Number)) result.Add(nameof(Contract.Number), "Не указан номер договора");
        if (contract.DateFrom == null) result.Add(nameof(Contract.DateFrom), "Не указана дата договора");
        if (contract.Type == null) result.Add(nameof(Contract.Type), "Не указан вид договора");
        if (contract.ClientLegalEntity == null) result.Add(nameof(Contract.ClientLegalEntity), "Выберите юридическое лицо клиента по договору");
        if (contract.SourceLegalEntity == null) result.Add(nameof(Contract.SourceLegalEntity), "Выберите юридическое лицо поставщика по договору");
        return result;
    }

    /// <summary>
    /// AutoMapper writes the DTO onto the existing contract and returns that same instance.
    /// </summary>
    public Task<Contract> CustomMapper(Contract contract, ContractDto dto) => Task.FromResult(mapper.Map(dto, contract));

    public async Task<Contract> CopyCustomMapper(Contract contract, ContractDto dto)
    {
        contract = await CustomMapper(contract, dto);
        // Id 0 makes the copy save as a new contract, and the fresh empty lists keep it from
        // sharing the source's Files and Types.
        contract.Id = 0;
        contract.Files = new List<FileEntity>();
        contract.Types = new List<ContractTypePay>();
        return contract;
    }

    public async Task UpdateFields(Contract contract, ContractDto dto)
    {
        // A manager is set only when the DTO names one; when it names none, the current manager
        // stays in place.
        if (dto.ResponsibleManager != null)
            contract.ResponsibleManager = new Employee { Id = dto.ResponsibleManager.Id };
        // A card that names only the type's group takes the first type of that group; one that names neither (the
        // journal's New) a contract with a client, the kind a contract without a type defaults to (GetLegalEntityContractType).
        var group = dto.TypeGroup == default ? TypeGroup.ToClient : dto.TypeGroup;
        if (contract.Type == null && dto.Type == null)
            contract.Type = contractTypeRepository.Query().Where(t => t.Group == group).OrderBy(t => t.Id).FirstOrDefault();
        // Only a new contract is saved here; saving changes to an existing one is left to the
        // caller.
        if (contract.Id == 0)
            await contractRepository.SaveAsync(contract);
    }

    public ContractUnitOfBusinessPartDto MapToContractUnitOfBusinessPart(ContractUnitOfBusinessPartDto dto) =>
        new() { Id = dto.Id };
}
