using Calvirel.Messenger.Grpc;

namespace Calvirel.Messenger.Client.Extensions;

/// <summary>
/// Расширения для перечислений
/// </summary>
public static class EnumExtensions
{
    /// <summary>
    /// Соответствие состояния авторизациии
    /// </summary>
    public static string GetDescription(this Authenticate.Types.AuthState state) =>
        state switch
        {
            Authenticate.Types.AuthState.Unknown => "Неизвестно",
            Authenticate.Types.AuthState.Code => "Нужен код подтверждения",
            Authenticate.Types.AuthState.Password => "Нужен пароль",
            Authenticate.Types.AuthState.Authorized => "Авторизация успешна",
            _ => string.Empty
        };
}
