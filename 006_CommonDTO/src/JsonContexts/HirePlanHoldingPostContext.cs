using Common.Enums;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<HirePlanHoldingPostDto>))]
internal sealed partial class HirePlanHoldingPostContext : JsonSerializerContext;
