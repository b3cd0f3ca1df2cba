/*
 * The outcome of a client code login: no code entered (0, the default), entered one client,
 * entered one of several clients, or failed to enter.
 */
using System.ComponentModel;

namespace Common.Enums;

public enum ClientLoginStatus
{
    [Description("Не ввел код")]
    NotEntered = 0,
    
    [Description("Вошел в клиента")]
    SingleClient = 1,
    
    [Description("Вошел в одного из клиентов")]
    SomeClient = 2,
    
    [Description("Не смог войти")]
    NotSelected = 3,
}
