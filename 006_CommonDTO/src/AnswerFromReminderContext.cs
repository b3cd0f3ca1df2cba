namespace Common.DTO {
	
	using System.Collections.Generic;
	using System.Text.Json.Serialization;
	
	/// <inheritdoc />
	[JsonSerializable(typeof(List<AnswerFromReminderDto>))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class AnswerFromReminderContext : JsonSerializerContext
	{
	}
}
