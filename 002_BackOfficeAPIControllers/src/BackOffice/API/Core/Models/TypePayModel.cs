using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Способ оплаты: payment terms a contract takes per order type (ContractTypePay); DefaultOrderType names the order
/// type a new contract takes it for, OrderOfPriority orders the lists.
/// </summary>
public class TypePayModel : BaseReferenceModel
{
    public virtual OrderType? DefaultOrderType { get; set; }

    public virtual int OrderOfPriority { get; set; }
}
