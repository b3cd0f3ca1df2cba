/*
 * Holds plain values for one route unit row of an attachment, with no logic of its own;
 * RouteNumber and ProducersCountToString start as empty strings, while the other string properties
 * start as null until set.
 */
using Common.Extensions;

namespace Common.DTO;

public class RouteUnitForPrintForAttachmentDto
{
    public int Number { get; set; }

    public int AttachmentId { get; set; }
    public decimal ProducerPrice { get; set; }

    public string VehicleType { get; set; }

    public int ProducersCount { get; set; }

    public string Address { get; set; }
    /// <summary>
    /// DtStart and DtEnd are stored as strings, so this class applies no date type or format to
    /// them.
    /// </summary>
    public string DtStart { get; set; }

    /// <summary>
    /// Номер Рейса
    /// </summary>
    public string RouteNumber { get; set; } = string.Empty;

    /// <summary>
    /// Мероприятие
    /// </summary>
    public string Name { get; set; }

    public string DtEnd { get; set; }

    /// <summary>
    /// Сложный маршрут
    /// </summary>
    public bool IsComplexRoute { get; set; }

    /// <summary>
    /// Количество производителей строкой
    /// </summary>
    public string ProducersCountToString { get; set; } = string.Empty;
}
