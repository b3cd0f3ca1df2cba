using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// DTO для передачи данных заявок в ТС
/// </summary>
public class ConstOrderRideTransportDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Контекст сериализации JSON для DTO
    /// </summary>
    /// <returns></returns>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared prebuilt context, so serialization avoids reflection.
        return ConstOrderRideTransportContext.Default;
    }

    /// <summary>
    /// Список заявок на ТС
    /// </summary>
    public List<ConstOrderRideDto> Rides { get; set; } = [];

    /// <summary>
    /// Unlike Rides, Footer has no default, so it stays null until assigned.
    /// </summary>
    public ConstOrderRideFooterDto Footer { get; set; }
}
