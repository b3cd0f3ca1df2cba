using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

#region Fastest serializing
[JsonSerializable(typeof(List<GoodsOrganizationDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class GoodsOrganizationContext : JsonSerializerContext { }
#endregion
