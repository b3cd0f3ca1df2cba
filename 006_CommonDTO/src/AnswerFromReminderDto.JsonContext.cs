using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<AnswerFromReminderDto>))]
internal sealed partial class AnswerFromReminderContext : JsonSerializerContext { }
