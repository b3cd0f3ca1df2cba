namespace Common.DTO;

/// <summary>
/// Точка адреса отправления сделки.
/// </summary>
public class DealDeparturePointDto
{
    /// <summary>
    /// Адрес
    /// </summary>
    public string Address { get; set; }

    /// <summary>
    /// Адрес взят из карточки клиента
    /// </summary>
    public bool IsFromClient { get; set; }
}
