#nullable disable

namespace Common.DTO
{
    using Common.Enums;

    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(List<ContractTypePayReportDto>))]
    internal sealed partial class ContractTypePayReportContext : JsonSerializerContext
    {
    }
}
