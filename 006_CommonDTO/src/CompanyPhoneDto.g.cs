namespace Common.DTO
{
    [System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<global::Common.DTO.CompanyPhoneDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CompanyPhoneContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
