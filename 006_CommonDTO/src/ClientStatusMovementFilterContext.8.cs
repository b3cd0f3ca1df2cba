using System.Text.Json.Serialization;

namespace Common.DTO
{
	/// <summary>
	/// Фильтр для отчета "Pipeline Движение клиентов"
	/// </summary>
	[JsonSerializable(typeof(ClientStatusMovementFilterDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class ClientStatusMovementFilterContext : JsonSerializerContext;
}
