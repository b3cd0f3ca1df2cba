namespace Common.DTO
{
    #nullable disable

    using System.Collections.Generic;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    [JsonSerializable(typeof(List<CountryDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CountryContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
    }
}
