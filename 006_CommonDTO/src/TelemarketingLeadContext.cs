namespace Common.DTO
{
    /// <summary>
    /// Customizes the JSON serialization process for instances of <c>global::Common.DTO.TelemarketingLeadDto</c>.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.TelemarketingLeadDto))]
    internal sealed partial class TelemarketingLeadContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
