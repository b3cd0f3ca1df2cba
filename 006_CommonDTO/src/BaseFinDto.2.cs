/*
 * Extends the pipeline entity DTO with a Name-based string form and a static accessor for its JSON
 * serializer context.
 */
using Common.Interfaces;


using System.Text.Json.Serialization;

namespace Common.DTO;

public class BaseFinDto() : PipelineEntityDto(), IContextSerializable
{
    public override string ToString()
    {
        return Name!;
    }

    public static JsonSerializerContext GetContext()
    {
        return BaseFinContext.Default;
    }

    /// <summary>
    /// Starts as Guid.Empty, not null, so it is null only when explicitly assigned.
    /// </summary>
    public Guid? Guid { get; set; } = System.Guid.Empty;
}
