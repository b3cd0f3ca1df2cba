using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSerializable(typeof(MethodOfPaymentDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<MethodOfPaymentDto>))]
    internal sealed partial class MethodOfPaymentContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
}
