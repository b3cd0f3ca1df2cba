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
    [Description("Не смог войти")] NotSelected,
    /// <summary> The code was sent and is not entered yet (NotEntered). </summary>
    Started = NotEntered,
    /// <summary> The code is confirmed; the client is not chosen yet. </summary>
    [Description("Подтвердил код")] CodeConfirmed = 4,
    /// <summary> Entered one of several clients (SomeClient). </summary>
    Multiple = SomeClient,
    /// <summary> Entered the client (SingleClient). </summary>
    Success = SingleClient
}
