using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(TotalPaidXmlDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class TotalPaidXmlContext : JsonSerializerContext
    {
    }
}
