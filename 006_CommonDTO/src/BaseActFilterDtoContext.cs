using System.Text.Json.Serialization;

namespace Common.DTO
{
	/// <summary>
	/// Контекст сериализации фильтра списка Актов
	/// </summary>
	[JsonSerializable(typeof(BaseActFilterDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class BaseActFilterDtoContext : JsonSerializerContext
	{
	}
}
