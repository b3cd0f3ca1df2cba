using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(CustomerOutflowRequestDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CustomerOutflowRequestContext : JsonSerializerContext { }
}
