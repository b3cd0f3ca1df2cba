using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(DTO.CompanyOfficeFilterDto))]
    [JsonSourceGenerationOptions(JsonSerializerDefaults.General, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CompanyOfficeFilterContext : JsonSerializerContext
    {
    }
}
