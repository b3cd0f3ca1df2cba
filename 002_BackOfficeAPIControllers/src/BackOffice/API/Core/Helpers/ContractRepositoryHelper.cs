/*
 * Keeps contract references consistent across linked finance records, and finds or creates the
 * contract between two legal entities. The three ChangeContract overloads push a contract from a
 * parent record onto its children through the contract repository's session. An invoice passes it
 * to its acts and unpaid payment orders, a payment order to its bank payments, and a bank payment
 * to those linked invoices that have none. Nothing here flushes or commits the session.
 * GetContractBetweenLegalEntitiesAsync returns the best existing contract for the pair, or saves a
 * new main one.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class ContractRepositoryHelper(
    IRepository<Contract> contractRepository,
    IRepository<LegalEntity> legalEntityRepository,
    IRepository<LegalEntityContractType> contractTypeRepository,
    IPipelineStatusHelper pipelineStatusHelper) : IContractRepositoryHelper
{
    public async Task ChangeContract(Invoice invoice)
    {
        var session = contractRepository.Session;
        // Ids are compared with null-safe access. An act with no contract gets the invoice's
        // contract, and when the invoice has none, every act that has one is set to null.
        foreach (var act in invoice.FinActs.Where(a => a.Contract?.Id != invoice.Contract?.Id))
        {
            act.Contract = invoice.Contract;
            await session.UpdateAsync(act);
        }
        // Paid payment orders keep the contract they were paid under; only unpaid ones follow the
        // invoice.
        foreach (var payment in invoice.OrdersExpendMoney.Where(o => o.Status != StatusProviderAccountToPay.Paid && o.Contract?.Id != invoice.Contract?.Id))
        {
            payment.Contract = invoice.Contract;
            await session.UpdateAsync(payment);
        }
    }

    public async Task ChangeContract(OrderExpendMoney orderExpendMoney)
    {
        // An unsaved order (id 0) can have no bank payments pointing at it, so there is nothing to
        // query.
        if (orderExpendMoney.Id == 0) return;

        var session = contractRepository.Session;
        var payments = await session.Query<BankPayment>()
            .Where(b => b.OrderExpendMoney.Id == orderExpendMoney.Id).ToListAsync();
        foreach (var payment in payments.Where(b => b.Contract?.Id != orderExpendMoney.Contract?.Id))
        {
            payment.Contract = orderExpendMoney.Contract;
            await session.UpdateAsync(payment);
        }
    }

    public async Task ChangeContract(BankPayment bankPayment)
    {
        // A bank payment without a contract has nothing to pass on.
        if (bankPayment.Contract == null) return;

        // This only fills invoices that lack a contract and never overwrites one. The pattern also
        // drops links without an invoice, and Distinct keeps an invoice reached through several
        // links from being updated twice.
        foreach (var invoice in bankPayment.Links.Select(l => l.Invoice).Where(i => i is { Contract: null }).Distinct())
        {
            invoice.Contract = bankPayment.Contract;
            await contractRepository.Session.UpdateAsync(invoice);
        }
    }

    /// <summary>
    /// Same lookup, but a newly created contract gets no order type.
    /// </summary>
    public Task<Contract> GetContractBetweenLegalEntitiesAsync(int? clientLegalEntityId, int? sourceLegalEntityId,
        Employee employee, string documentTypeName) =>
        GetContractBetweenLegalEntitiesAsync(clientLegalEntityId, sourceLegalEntityId, employee, documentTypeName, null);

    public async Task<Contract> GetContractBetweenLegalEntitiesAsync(int? clientLegalEntityId, int? sourceLegalEntityId,
        Employee employee, string documentTypeName, OrderType? orderType)
    {
        if (clientLegalEntityId == null || sourceLegalEntityId == null) return null;

        // Main contracts win, then the latest DateFrom; for example, a main contract from last
        // year beats a non-main one from last month. Only the client-to-source direction is
        // matched, so a contract with the two entities swapped is not found.
        var existing = await contractRepository.Query()
            .Where(c => c.ClientLegalEntity.Id == clientLegalEntityId && c.SourceLegalEntity.Id == sourceLegalEntityId)
            .OrderByDescending(c => c.IsMain).ThenByDescending(c => c.DateFrom)
            .FirstOrDefaultAsync();
        if (existing != null) return existing;

        var clientLegalEntity = await legalEntityRepository.GetByIdAsync(clientLegalEntityId);
        var sourceLegalEntity = await legalEntityRepository.GetByIdAsync(sourceLegalEntityId);
        // An id may point at no row; then nothing is created and null is returned, as for a
        // missing id.
        if (clientLegalEntity == null || sourceLegalEntity == null) return null;

        // The document the contract is made for may name the contract's type.
        var type = string.IsNullOrWhiteSpace(documentTypeName)
            ? null
            : await contractTypeRepository.Query().FirstOrDefaultAsync(t => t.Name == documentTypeName);

        var contract = new Contract
        {
            Client = clientLegalEntity.Client,
            ClientLegalEntity = clientLegalEntity,
            Source = sourceLegalEntity.Client,
            SourceLegalEntity = sourceLegalEntity,
            Type = type,
            IsMain = true,
            DateFrom = DateTime.UtcNow,
            CreatedOn = DateTime.UtcNow,
            CreatedBy = employee,
            ResponsibleManager = employee,
            PipelineStatus = await pipelineStatusHelper.GetInitialStatusForPipelineType(EntityType.Contract),
            OrderType = orderType,
        };
        await contractRepository.SaveAsync(contract);
        // Numbered by its id, as contracts made by the program are.
        contract.Number = contract.Id.ToString();
        // A second write is needed because the number comes from the id, which is read only after
        // the contract has been saved.
        await contractRepository.UpdateAsync(contract);
        return contract;
    }
}
