using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Базовый файл
    /// </summary>
	[JsonSerializable(typeof(BaseFileXmlDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class BaseFileXmlContext : JsonSerializerContext;
}
