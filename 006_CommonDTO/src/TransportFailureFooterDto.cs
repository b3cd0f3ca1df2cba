/*
 * Holds two integer values, ComplexityValue and EstimatedPartsCost, and supplies its
 * JsonSerializerContext through the static GetContext method.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class TransportFailureFooterDto : BaseDto, IContextSerializable
{
    public int ComplexityValue { get; set; }
    public int EstimatedPartsCost { get; set; }

    public static JsonSerializerContext GetContext() => TransportFailureFooterContext.Default;
}
