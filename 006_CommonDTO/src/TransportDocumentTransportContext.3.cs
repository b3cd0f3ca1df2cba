using System.ComponentModel.Design.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.DTO;
using Common.Enums;
using CALVIREL.Common;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(TransportDocumentTransportDto))]
internal sealed partial class TransportDocumentTransportContext : JsonSerializerContext
{
}
