using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IContractRepositoryHelper
{
    /// <summary>
    /// The main contract between the client's and the source's legal entities, created (numbered by its id) when
    /// there is none.
    /// </summary>
    Task<Contract> GetContractBetweenLegalEntitiesAsync(int? clientLegalEntityId, int? sourceLegalEntityId, Employee employee,
        string documentTypeName);

    /// <summary>
    /// As above; a contract created for an order's invoice takes the order's type.
    /// </summary>
    Task<Contract> GetContractBetweenLegalEntitiesAsync(int? clientLegalEntityId, int? sourceLegalEntityId, Employee employee,
        string documentTypeName, Common.Enums.OrderType? orderType);

    /// <summary>
    /// After an invoice's contract changes, its acts and its control payments not yet paid are moved to that contract.
    /// </summary>
    Task ChangeContract(Invoice invoice);

    /// <summary>
    /// After a control payment's contract changes, the bank payments made under it are moved to that contract.
    /// </summary>
    Task ChangeContract(OrderExpendMoney orderExpendMoney);

    /// <summary>
    /// The invoices a payment pays that name no contract take the payment's.
    /// </summary>
    Task ChangeContract(BankPayment bankPayment);
}
