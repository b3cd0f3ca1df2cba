/*
 * Declares a source-generated JSON context for acceptance-act DTO lists that omits default values,
 * and a receipt-act DTO exposing a serializer context statically.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

/// <summary>
/// Акт выполненных работ
/// </summary>
[JsonSerializable(typeof(List<ServiceAcceptanceActDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ServiceAcceptanceActContext : JsonSerializerContext;

public class ServiceReceiptActDto : BaseActDto, IContextSerializable
{
    /// <summary>
    /// Returns the context's shared Default instance instead of building a new one on each call.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ServiceReceiptActContext.Default;
    }
}
