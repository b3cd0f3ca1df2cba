/*
 * Adds nothing to SimpleDto but GetContext, which returns the generated context covering one
 * format and lists of formats.
 */
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Leasing calculation format (dictionary).
/// </summary>
public class LeasingCalculationFormatDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return LeasingCalculationFormatContext.Default;
    }
}
