using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Filter of the status history of one entity: Id is the entity's id.
/// </summary>
public class PipelineEntityFilterDto : BaseFilterDto, IContextSerializable
{
    public EntityType EntityType { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return PipelineEntityFilterContext.Default;
    }
}
