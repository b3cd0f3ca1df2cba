/*
 * Source-generated JSON metadata for SimpleDto, a BaseDto with an overridable Name.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(SimpleDto))]
internal sealed partial class SimpleContext : JsonSerializerContext;

public class SimpleDto : BaseDto
{
    public virtual string Name { get; set; }
}
