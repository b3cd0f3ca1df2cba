/*
 * Partial calculation-request DTO that supplies its own JSON serializer context through a static
 * accessor.
 */
using Common.Enums;
using Common.Helpers;
using Common.Interfaces;

using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

public partial class CalculationRequestForEgalmezaDto: BaseDto, IContextSerializable
{

    /// <summary>
    /// Static, so callers get the context without creating a DTO instance.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => CalculationRequestForEgalmezaContext.Default;
}
