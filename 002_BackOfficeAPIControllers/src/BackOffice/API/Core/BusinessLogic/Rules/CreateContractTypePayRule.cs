using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.BusinessLogic.Rules;

/// <summary>
/// Gives a contract its payment terms for the order types it has none for (income, outcome, reserve fund): the
/// payment terms whose DefaultOrderType is that order type, the first by OrderOfPriority.
/// </summary>
public class CreateContractTypePayRule(IRepository<ContractTypePay> contractTypePayRepository, IRepository<TypePayModel> typePayRepository)
{
    private static readonly OrderType[] OrderTypes = [OrderType.Income, OrderType.Outcome, OrderType.ReserveFund];

    public async Task Action(Contract contract, Employee employee)
    {
        foreach (var orderType in OrderTypes.Where(t => contract.Types.All(e => e.OrderType != t)))
        {
            var typePay = await typePayRepository.Query().Where(p => p.DefaultOrderType == orderType)
                .OrderBy(p => p.OrderOfPriority).FirstOrDefaultAsync();
            if (typePay == null) continue;

            var contractTypePay = new ContractTypePay { Contract = contract, OrderType = orderType, TypePay = typePay };
            await contractTypePayRepository.SaveAsync(contractTypePay);
            contract.Types.Add(contractTypePay);
        }
    }
}
