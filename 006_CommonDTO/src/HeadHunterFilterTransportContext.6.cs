#pragma warning disable CS9113 // Параметр не прочитан.

using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(HeadHunterFilterTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class HeadHunterFilterTransportContext : JsonSerializerContext
{
}
