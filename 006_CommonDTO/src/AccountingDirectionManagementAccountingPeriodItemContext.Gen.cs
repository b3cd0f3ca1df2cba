using global::System.Text.Json.Serialization;

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.AccountingDirectionManagementAccountingPeriodItemDto>))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class AccountingDirectionManagementAccountingPeriodItemContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
