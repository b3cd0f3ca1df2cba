namespace Common.DTO;

/// <summary>
/// Отправление сделки: адреса подачи и поездка, по которой рассчитывается цена сделки.
/// </summary>
public class DealDepartureDto
{
    /// <summary>
    /// Адреса взяты из карточки клиента
    /// </summary>
    public bool IsFromClient { get; set; }

    /// <summary>
    /// Точки адресов
    /// </summary>
    public DealDeparturePointDto[] Points { get; set; } = [];

    /// <summary>
    /// Кластер транспорта
    /// </summary>
    public int? ClusterId { get; set; }

    /// <summary>
    /// Пробег поездки, км
    /// </summary>
    public int Distance { get; set; }

    /// <summary>
    /// Время поездки, ч
    /// </summary>
    public decimal Hours { get; set; }
}
