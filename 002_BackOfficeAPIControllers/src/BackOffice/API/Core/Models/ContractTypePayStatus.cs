namespace BackOffice.API.Core.Models;

/// <summary>
/// Статус способов оплаты договора (created in plan, ...): a dictionary.
/// </summary>
public class ContractTypePayStatus : BaseReferenceModel
{
}
