using Common.DTO;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(CabinetLoginDataDto))]
    internal sealed partial class CabinetLoginDataContext : JsonSerializerContext
    {
    }
}
