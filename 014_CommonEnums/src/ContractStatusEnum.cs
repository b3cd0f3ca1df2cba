namespace Common.Enums;

/// <summary>
/// Ids of contract_status rows the contract card sets: a new contract starts as Executed (1), one created by a
/// document controller as ActNotSigned (4); an Expired one whose end date moves ahead goes back to Executed.
/// </summary>
public enum ContractStatusEnum
{
    Executed = 1,
    Expired = 3,
    ActNotSigned = 4
}
