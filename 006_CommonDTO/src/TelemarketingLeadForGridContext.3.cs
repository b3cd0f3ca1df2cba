namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    [JsonSourceGenerationOptions(
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<TelemarketingLeadForGridDto>))]
    internal sealed partial class TelemarketingLeadForGridContext : JsonSerializerContext
    {
    }
}
