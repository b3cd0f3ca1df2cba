namespace Common.DTO;

/// <summary>
/// Рейс для отчетной карты
/// </summary>
public class RideForReportCard
{
    /// <summary>
    /// Исходящая карта
    /// </summary>
    public RideForReportCardDoc First { get; set; }

    /// <summary>
    /// Входящая карта
    /// </summary>
    public RideForReportCardDoc Second { get; set; }

    /// <summary>
    /// Подпись
    /// </summary>
    public byte[] Signature { get; set; }

    /// <summary>
    /// Расшифровка подписи
    /// </summary>
    public byte[] Transcript { get; set; }
}
