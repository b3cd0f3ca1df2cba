using CALVIREL.Common;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO
{

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(System.Collections.Generic.List<EmployeeCostDto>))]
    internal sealed partial class EmployeeCostContext:global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
