using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Common.DTO
{
    [JsonSerializable(typeof(ManagementAccountingPeriodDetailsDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ManagementAccountingPeriodDetailsContext
        : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
