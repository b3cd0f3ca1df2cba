/*
 * Cash centre kind: Cash (1) or BankAccount (2). The value 0 names neither.
 */
namespace Common.Enums;

public enum CashCenterType
{
    Cash = 1,
    BankAccount = 2
}
