namespace Common.DTO
{
    /// <summary>
    /// Context class that can provide JsonTypeInfo for all generated types.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Common.DTO.ReminderFilterDto))]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ReminderFilterContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
