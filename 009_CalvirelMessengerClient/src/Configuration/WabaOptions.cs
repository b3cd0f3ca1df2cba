namespace Calvirel.Messenger.Client.Configuration;

/// <summary>
/// Конфигурация
/// </summary>
public class WabaOptions
{
    /// <summary>
    /// Интервал опроса сообщений
    /// </summary>
    public int CheckInterval { get; set; }
}
