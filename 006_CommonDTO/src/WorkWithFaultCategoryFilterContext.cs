#nullable enable
using Common.DTO.Code;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(WorkWithFaultCategoryFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class WorkWithFaultCategoryFilterContext : JsonSerializerContext
    {
    }
}
