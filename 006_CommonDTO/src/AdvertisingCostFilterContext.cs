namespace Common.DTO;

using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Common.DTO.Code;
using Common.Enums;

[JsonSerializable(typeof(AdvertisingCostFilterDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class AdvertisingCostFilterContext : JsonSerializerContext
{
}
