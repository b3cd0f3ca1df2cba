using System.Collections.Generic;

namespace Common.DTO
{
[System.Text.Json.Serialization.JsonSerializable(typeof(List<Common.DTO.ManagementBalanceArticleCopyDto>))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ManagementBalanceArticleCopyContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
}
}
