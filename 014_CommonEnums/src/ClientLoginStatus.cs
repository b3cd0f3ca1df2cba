using System.ComponentModel;

namespace Common.Enums;

/// <summary>
/// Members have no explicit values, so reordering them shifts the underlying integers.
/// </summary>
[NetEscapades.EnumGenerators.EnumExtensions]
public enum ClientLoginStatus
{
    [Description("Не ввел код")] NotEntered,
    [Description("Вошел в клиента")] SingleClient,
    [Description("Вошел в одного из клиентов")] SomeClient,
    [Description("Не смог войти")] NotSelected
}
