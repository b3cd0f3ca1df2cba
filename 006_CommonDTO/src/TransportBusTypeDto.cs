using Common.Enums;
using Common.Extensions;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Тип автобуса
/// </summary>
public partial class TransportBusTypeDto : BaseDictionaryByRegionLocalDto
{
    /// <summary>
    /// A regional local dictionary entry tied to a TransportType. The creation operation below
    /// yields "AddModelBusType(EntityType type, Id id)", because nameof keeps only the last member
    /// name.
    /// </summary>
    public override EntityType EntityType => EntityType.TransportBusType;

    /// <summary>
    /// Вид ТС
    /// </summary>
    public TransportTypeDto? TransportType { get; set; }
}

public partial class TransportBusTypeDto
{
    /// <summary>
    /// Имя операции создания сущности с указанием типа параметра (если есть), 
    /// например "Add(int? parentId)". Используется в TreeDataItemDto,
    /// ActionToolbarButtonDto, ContextMenuItemDto
    /// </summary>
    public override string AddOperationWithParameterType => $"AddModelBusType({nameof(EntityType)} type, {nameof(TransportType.Id)} id)";
}

[JsonSourceGenerationOptions(GenerationMode = JsonSourceGenerationMode.Default, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<TransportBusTypeDto>))]
internal sealed partial class TransportBusTypeContext : JsonSerializerContext;
