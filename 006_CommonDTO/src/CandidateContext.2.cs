using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable(typeof(CandidateDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CandidateContext : JsonSerializerContext;
