/*
 * Defines the leasing calculation type as a plain SimpleDto and a source-generated JSON context
 * for lists of it that omits default-valued properties when writing.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class LeasingCalculationTypeDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Hands out the shared default instance of the generated context above.
    /// </summary>
    public static JsonSerializerContext GetContext() => LeasingCalculationTypeContext.Default;
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<LeasingCalculationTypeDto>))]
internal sealed partial class LeasingCalculationTypeContext : JsonSerializerContext;
