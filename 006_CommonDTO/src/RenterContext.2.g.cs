namespace Common.DTO
{
    /// <summary>
    /// Context class used by the System.Text.Json source generator.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Common.DTO.RenterDto>))]
    internal sealed partial class RenterContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
