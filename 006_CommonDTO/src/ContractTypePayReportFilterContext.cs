namespace Common.DTO
{
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [JsonSerializable(typeof(ContractTypePayReportFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContractTypePayReportFilterContext : JsonSerializerContext
    {
    }
}
