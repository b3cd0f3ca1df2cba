/*
 * Defines a DTO for the source types of a calculation request, and a source-generated
 * System.Text.Json context for lists of it that skips default-valued properties when writing.
 */
using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Типы источника запроса на расчет
/// </summary>
[Description($"Типы источника запроса на расчет")]
public class TypeSourceDto : SimpleDto, IContextSerializable
{
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        // Default is the shared generated instance, and it is registered for List<TypeSourceDto>
        // rather than a single item.
        return TypeSourceContext.Default;
    }
}

[JsonSerializable(typeof(List<TypeSourceDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TypeSourceContext : JsonSerializerContext
{
}
