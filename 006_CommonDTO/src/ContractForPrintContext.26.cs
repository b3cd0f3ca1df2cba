using System.Text.Json.Serialization;
using Common.Entities;
using Common.Enums;

namespace Common.DTO;

#region DTO

[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
[JsonSerializable(typeof(ContractForPrintDto))]
internal sealed partial class ContractForPrintContext : JsonSerializerContext
{
}

#endregion
