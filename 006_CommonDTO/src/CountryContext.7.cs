namespace Common.DTO
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;

    [JsonSerializable( typeof( System.Collections.Generic.List<global::Common.DTO.CountryDto> ) )]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CountryContext : JsonSerializerContext
    {
    }
}
