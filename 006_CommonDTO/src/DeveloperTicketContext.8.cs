using System.Text.Json.Serialization;
using Common.DTO.Common;
using Common.Entity;

namespace Common.DTO
{
    [JsonSerializable(typeof(List<DeveloperTicketDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class DeveloperTicketContext : JsonSerializerContext;
}
