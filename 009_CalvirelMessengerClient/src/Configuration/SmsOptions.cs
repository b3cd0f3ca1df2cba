namespace Calvirel.Messenger.Client.Configuration;

/// <summary>
/// Конфигурация SMS
/// </summary>
public class SmsOptions
{
    /// <summary>
    /// Генерируемый идентификатор сервиса
    /// </summary>
    public Guid Guid { get; set; }
    
    /// <summary>
    /// Выдаваемый логин
    /// </summary>
    public string? Login { get; set; }
    
    /// <summary>
    /// Выдаваемый пароль
    /// </summary>
    public string? Password { get; set; }
}
