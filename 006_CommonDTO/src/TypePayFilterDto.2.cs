using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(TypePayFilterDto))]
sealed partial class TypePayFilterContext : JsonSerializerContext
{
}

[TypeConverter(typeof(ExpandableObjectConverter))]
public class TypePayFilterDto
{
    /// <summary>
    /// Null is left out by TypePayFilterContext; false is still written.
    /// </summary>
    public bool? HasOrderOfPriority { get; set; }
}
