using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(PersonalTicketFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class PersonalTicketFilterContext : JsonSerializerContext
    {
    }
}
