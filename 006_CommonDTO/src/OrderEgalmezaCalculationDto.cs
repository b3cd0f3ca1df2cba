/*
 * Holds a price with its price type and answer source, referencing a calculation request, producer
 * and transport model, and supplies this type's JSON serializer context.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class OrderEgalmezaCalculationDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// The null-forgiving defaults leave these references null until assigned.
    /// </summary>
    public SimpleDto CalculationRequest { get; set; } = null!;
    public SimpleDto Producer { get; set; } = null!;
    public SimpleDto TransportModel { get; set; } = null!;

    public int Price { get; set; }

    public TypePrice TypePrice { get; set; }

    public AnswerSource AnswerSource { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return OrderEgalmezaCalculationContext.Default;
    }
}
