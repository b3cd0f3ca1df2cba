namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSerializable(typeof(CustomerTransferRequestFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CustomerTransferRequestFilterContext : JsonSerializerContext
{
}
