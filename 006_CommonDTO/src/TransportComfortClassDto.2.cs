using Common.Constants;
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;
using static Common.Constants.Constants;

namespace Common.DTO;

/// <summary>
/// Класс комфортности транспортного средства или подвижного состава
/// </summary>
public partial class TransportComfortClassDto : BaseDictionaryFederalDto
{
    /// <summary>
    /// A federal dictionary entry. It adds no fields and only fixes its entity kind to
    /// TransportComfortClass.
    /// </summary>
    public override EntityType EntityType => EntityType.TransportComfortClass;
}

[JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<TransportComfortClassDto>))]
internal sealed partial class TransportComfortClassContext : JsonSerializerContext;
