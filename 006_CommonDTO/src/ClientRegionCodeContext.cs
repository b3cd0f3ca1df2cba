namespace Common.DTO
{
    using System.Text.Json.Serialization;
    
    [JsonSourceGenerationOptions(DefaultIgnoreCondition=JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(System.Collections.Generic.List<ClientRegionCodeDto>))]
    internal sealed partial class ClientRegionCodeContext : JsonSerializerContext
    {
    }
}
