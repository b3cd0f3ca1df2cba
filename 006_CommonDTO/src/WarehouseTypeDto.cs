/*
 * Warehouse type DTO that adds nothing to SimpleDto and supplies a source-generated JSON context
 * for lists of itself, leaving out default-valued properties when writing.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Типы складов
/// </summary>
[Description("Типы складов")]
public class WarehouseTypeDto : SimpleDto, IContextSerializable
{
    /// <summary>
    /// Returns the generator's shared Default context, so serialization metadata comes from compile
    /// time rather than reflection.
    /// </summary>
    public static JsonSerializerContext GetContext() => WarehouseTypeContext.Default;
}

[JsonSerializable(typeof(List<WarehouseTypeDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class WarehouseTypeContext : JsonSerializerContext;
