using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO{

	/// <summary>
	/// Контекст сериализации списков быстрых поручений
	/// </summary>
	[JsonSerializable(typeof(List<QuickTicketDto>))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal partial class QuickTicketContext : JsonSerializerContext {
	}
}
