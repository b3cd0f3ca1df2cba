using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO.References;
using CALVIREL.Common.DTO;
using Common.Enums;

namespace Common.DTO;

[JsonSerializable( typeof( ClientTransportDto ) )]
[JsonSourceGenerationOptions( DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault )]
internal sealed partial class ClientTransportContext : JsonSerializerContext
{
}
