/*
 * Filter for files attached to one entity, adding the entity type and id to the base filter.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class FilesForEntityFilterDto : BaseFilterDto, IContextSerializable
{
    public EntityType? Entity { get; set; }
    public int EntityId { get; set; }

    /// <summary>
    /// Static and hiding the base GetContext, so only calls naming this type get this context.
    /// </summary>
    public static new JsonSerializerContext GetContext()
    {
        return FilesForEntityFilterContext.Default;
    }
}
