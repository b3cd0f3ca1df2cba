namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.ContractForPrintDto))]
    internal sealed partial class ContractForPrintContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
