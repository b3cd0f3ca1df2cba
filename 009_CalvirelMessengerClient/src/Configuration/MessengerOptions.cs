namespace Calvirel.Messenger.Client.Configuration;

/// <summary>
/// Конфигурация
/// </summary>
public class MessengerOptions
{
    /// <summary>
    /// Конфигурация
    /// </summary>
    public SmsOptions? Sms { get; set; }
    
    /// <summary>
    /// Конфигурация
    /// </summary>
    public TelegramOptions? Telegram { get; set; }
    
    /// <summary>
    /// Конфигурация
    /// </summary>
    public WabaOptions? Waba { get; set; }
    
    /// <summary>
    /// Адрес для обращения к микросервису Messenger
    /// </summary>
    public string MessengerUrl { get; set; } = string.Empty;
}
