using Common.DTO;

using System.Text.Json;
using System.Text.Json.Serialization;

using CALVIREL.Common.Attributes;

namespace Common.DTO {
    #region ContractFilterDto
    [JsonSerializable(typeof(ContractFilterDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ContractFilterContext : JsonSerializerContext
    {
    }
    #endregion ContractFilterDto
}
