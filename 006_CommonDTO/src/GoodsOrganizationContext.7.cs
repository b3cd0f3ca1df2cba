using Common.Utils;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<GoodsOrganizationDto>))]
internal sealed partial class GoodsOrganizationContext : JsonSerializerContext { }
