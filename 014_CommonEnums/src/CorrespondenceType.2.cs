namespace Common.Enums;

/// <summary>
/// Тип сообщения для рассылок
/// </summary>
public enum CorrespondenceType
{
    /// <summary>
    /// Only member and value 0, so every default value means WhatsApp.
    /// </summary>
    WhatsApp = 0,
}
