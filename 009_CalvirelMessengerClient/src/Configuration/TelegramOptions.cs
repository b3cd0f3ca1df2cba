namespace Calvirel.Messenger.Client.Configuration;

/// <summary>
/// Конфигурация
/// </summary>
public class TelegramOptions
{
    /// <summary>
    /// Телефон
    /// </summary>
    public string Phone { get; set; } = string.Empty;
    
    /// <summary>
    /// Идентификатор приложения
    /// </summary>
    public int AppId { get; set; }
    
    /// <summary>
    /// Хэш приложения
    /// </summary>
    public string ApiHash { get; set; } = string.Empty;
    
    /// <summary>
    /// Интервал опроса Latest Updates (ms) 
    /// </summary>
    public int EventDelay { get; set; }
}
