using Common.Constants;
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;
using static Common.Constants.Constants;

namespace Common.DTO;

/// <summary>
/// Изготовитель транспортного средства
/// </summary>
public partial class TransportManufacturerDto : BaseDictionaryByRegionLocalDto
{
    /// <summary>
    /// TransportModels are written through this context, so their members follow
    /// WhenWritingDefault. Nulls, zero numbers and false flags are left out of the JSON.
    /// </summary>
    public override EntityType EntityType => EntityType.TransportManufacturer;

    /// <summary>
    /// Ссылка на модели транспорта, произведенные этим производителем
    /// </summary>
    public List<TransportModelDto>? TransportModels { get; set; }
}

[JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<TransportManufacturerDto>))]
internal sealed partial class TransportManufacturerContext : JsonSerializerContext;
