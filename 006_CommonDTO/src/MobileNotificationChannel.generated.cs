namespace Common.DTO {
    using System.Collections.Generic;
    using System.Text.Json.Serialization;


    /// <inheritdoc />
    [JsonSerializable(typeof(List<MobileNotificationChannelDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class MobileNotificationChannelContext : JsonSerializerContext
    {
    }
}
