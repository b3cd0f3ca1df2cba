using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(System.Collections.Generic.List<TicketTemplateDto>))]
    internal sealed partial class TicketTemplateContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
