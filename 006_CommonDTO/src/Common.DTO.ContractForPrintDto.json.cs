namespace Common.DTO
{
    using System.Text.Json.Serialization;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(global::Common.DTO.ContractForPrintDto))]
    internal sealed partial class ContractForPrintContext : JsonSerializerContext
    {
    }
}
