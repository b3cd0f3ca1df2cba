using System.Text.Json.Serialization;
using Common.DTO;

namespace Common.DTO;

[JsonSerializable(typeof(List<SituationCommentDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SituationCommentContext : JsonSerializerContext;
