namespace Common.DTO
{
    using global::System.Collections.Generic;
    using global::System.Text.Json.Serialization;

    [JsonSerializable(typeof(List<ContractAttachmentForGridDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContractAttachmentForGridContext : JsonSerializerContext
    {
    }
}
