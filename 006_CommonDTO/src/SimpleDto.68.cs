using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(SimpleDto))]
#if RELEASE
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault, WriteIndented = false, IgnoreReadOnlyProperties = true)]
#else
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault, WriteIndented = false, IgnoreReadOnlyProperties = true)]
#endif
internal partial class SimpleDtoContext : JsonSerializerContext
{
}

public class SimpleDto : BaseDto
{
	public virtual string Name { get; set; } = null!;
}
