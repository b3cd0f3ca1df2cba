/*
 * Carries an optional email address and a handling mode, and supplies a source-generated JSON
 * context registered for lists of these objects that omits default-valued properties when writing.
 */
using System.Text.Json.Serialization;

using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class TransportCrmEmailForParseDto : BaseDto, IContextSerializable
{
    public string? Email { get; set; }
    /// <summary>
    /// A null Email or default enum value is left out of written JSON.
    /// </summary>
    public EmailHandleMode EmailHandleMode { get; set; }

    public static JsonSerializerContext GetContext() => TransportCrmEmailForParseContext.Default;
}

[JsonSerializable(typeof(List<TransportCrmEmailForParseDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TransportCrmEmailForParseContext : JsonSerializerContext;
