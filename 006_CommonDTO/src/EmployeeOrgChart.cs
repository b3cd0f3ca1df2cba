#nullable enable

using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(global::System.Collections.Generic.List<global::Common.DTO.EmployeeOrgChartDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class EmployeeOrgChart : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
