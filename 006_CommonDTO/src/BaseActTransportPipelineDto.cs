/*
 * Declares a source-generated JSON context for the transport DTO that omits default-valued
 * properties when writing, plus a packing act DTO that supplies its own context.
 */
using Common.Enums;
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(BaseActTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class BaseActTransportContext : JsonSerializerContext { }

public class PackingActDto : BaseActDto, IContextSerializable
{
    /// <summary>
    /// Returns PackingActContext's shared default instance, not BaseActTransportContext, for
    /// serializing this type.
    /// </summary>
    public static JsonSerializerContext GetContext() => PackingActContext.Default;
}
