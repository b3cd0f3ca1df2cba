using Client.Settings;
using Common.Constants;
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Вид ТС
/// </summary>
public partial class TransportTypeDto(Settings settings) : BaseDictionaryByRegionLocalDto
{
    /// <summary>
    /// The kind of vehicle, referenced by bus types and transport models. Building one needs a
    /// Settings argument.
    /// </summary>
    public override EntityType EntityType => EntityType.TransportType;
}

[JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<TransportTypeDto>))]
internal sealed partial class TransportTypeContext : JsonSerializerContext;
