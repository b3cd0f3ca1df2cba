namespace Common.DTO;

using System.Text.Json.Serialization;

[JsonSerializable(typeof(CandidateTransportDto))]
[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class CandidateTransportContext: JsonSerializerContext { }
