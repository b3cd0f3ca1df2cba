namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSerializable(typeof(QuickTicketTypeFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class QuickTicketTypeFilterContext : JsonSerializerContext
    {
    }
}
