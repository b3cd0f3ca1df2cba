using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Modules.Production.TransportDocument.Common.Data;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<TransportFailureDto>))]
    internal sealed partial class TransportFailureContext : JsonSerializerContext
    {
    }
}
