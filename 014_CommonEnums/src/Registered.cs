/*
 * Registration state: no is 0, yes is 1, and registration in progress is 2.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum Registered
{
    [Description("Нет")]
    No = 0,
    [Description("Да")]
    Yes = 1,
    [Description("В процессе регистрации")]
    RegistrationInProcess = 2,
}
