using Common.DTO.Base;
using Common;
using Common.Extensions;
using Common.Json;
using Common.Enums;
using System.Text.Json;
using System.Text.Json.Serialization;


using Common.Utilities;

namespace Common.DTO
{
    [JsonSerializable(typeof(ClientForExportDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ClientForExportContext: JsonSerializerContext
    {
    }
}
