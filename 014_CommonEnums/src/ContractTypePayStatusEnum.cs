namespace Common.Enums;

/// <summary>
/// Ids of contract_type_pay_status rows: a new contract's payment terms start as CreatedInPlan (1).
/// </summary>
public enum ContractTypePayStatusEnum
{
    CreatedInPlan = 1
}
