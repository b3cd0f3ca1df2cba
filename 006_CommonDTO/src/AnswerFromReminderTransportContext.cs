namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(global::System.Collections.Generic.List<AnswerFromReminderTransportDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class AnswerFromReminderTransportContext : JsonSerializerContext
    {
    }
}
