/*
 * Extends the base ride DTO with detail fields such as duration, a VAT flag, rental length,
 * intermediate points and documents, each with a display label, and implements
 * IContextSerializable through a static method that returns a JSON serializer context.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class RideForEgalmezaDetailsDto : RideForEgalmezaDto, IContextSerializable
{
    [DisplayName("Продолжительность")]
    public string? Duration { get; set; }

    [DisplayName("НДС")]
    public bool NDS { get; set; }
    
    [DisplayName("Длительность аренды")]
    public int TenancyTime { get; set; }

    [DisplayName("Время подачи")]
    public string? TimeOfSupply { get; set; }

    [DisplayName("Промежуточные точки")]
    public List<string?> MiddlePoints { get; set; } = new();

    [DisplayName("Тип вместимости")]
    public string TransportTypeName { get; set; }

    [DisplayName("Количество пассажиров")]
    public string PassengersCount { get; set; }

    [DisplayName("Договор")]
    public string Contract { get; set; }

    [DisplayName("Закрывающие документы")]
    public string CloseDocuments { get; set; }

    [DisplayName("Карта")]
    public string? Map { get; set; }

    /// <summary>
    /// Hands callers the generated JSON context for this type, so serialization goes through
    /// RideForEgalmezaDetailsContext rather than reflection.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        // Returns the shared Default instance rather than building a new context on each call.
        return RideForEgalmezaDetailsContext.Default;
    }
}
