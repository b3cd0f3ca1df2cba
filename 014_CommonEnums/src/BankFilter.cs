/*
 * Filter choice: All (0, the default) or ForLegalEntityCash (1).
 */
namespace Common.Enums;

public enum BankFilter
{
    All = 0,
    ForLegalEntityCash = 1,
}
