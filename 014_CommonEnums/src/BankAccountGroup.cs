/*
 * Groups bank accounts as main, active or inactive, with main as the default 0.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum BankAccountGroup
{
    [Description("Основной счёт")]
    MainAccounts = 0,

    [Description("Действующие счета")]
    ActiveAccounts = 1,

    [Description("Недействующие счета")]
    InactiveAccounts = 2,
}
