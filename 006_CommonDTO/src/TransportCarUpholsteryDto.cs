/*
 * Seat upholstery dictionary entry with no fields beyond SimpleDto. Its JSON context sits in the
 * same file, is generated for the entry and lists of it, and omits properties that hold their
 * default value when writing.
 */
using Common.Interfaces;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Обивка сидений ТС (dictionary).
/// </summary>
[Description("Обивка сидений ТС")]
public class TransportCarUpholsteryDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext() => TransportCarUpholsteryContext.Default;
}

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(TransportCarUpholsteryDto))]
[JsonSerializable(typeof(List<TransportCarUpholsteryDto>))]
internal sealed partial class TransportCarUpholsteryContext : JsonSerializerContext;
