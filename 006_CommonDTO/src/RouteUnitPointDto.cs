using System.CodeDom.Compiler;
using Common.Enums;

namespace Common.DTO;

/// <summary>
/// Точка или элемент маршрутного листа
/// </summary>
[GeneratedCode("(De)Serializer", "1.0.0")]
public class RouteUnitPointDto
{
    public SimpleDto? Address { get; set; }

    public DateTime? DtArrival { get; set; }

    public string? DtArrivalToString { get; set; }

    public string? DtDepartureToString { get; set; }

    public string Commentary { get; set; }

    public RouteUnitPointType RouteUnitPointType { get; set; }

    public string RouteUnitPointTypeToString { get; set; }

    public int Number { get; set; }

    public TimeSpan? WaitTime { get; set; }

    public DateTime? DtDeparture { get; set; }

    public double? Latitude { get; set; }

    public double? Longitude { get; set; }

    /// <summary>
    /// Ссылка на связанный узел маршрутного листа, через который пользователь ввел данный узел
    /// </summary>
    public SimpleDto? RouteUnitId { get; set; }

    /// <summary>
    /// Наименование населённого пункта
    /// </summary>
    public string LocalityName { get; set; }

    /// <summary>
    /// Наименование улицы
    /// </summary>
    public string PassageName { get; set; }
}
