using System.Text.Json.Serialization;
using Common.DTO;
using Common.Enums;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition=JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(ClientForExportDto))]
    internal sealed partial class ClientForExportContext : JsonSerializerContext
    {
    }
}
