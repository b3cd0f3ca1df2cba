#nullable disable

namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<ManagementBalanceArticleDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ManagementBalanceArticleContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
