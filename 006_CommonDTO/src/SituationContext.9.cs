#pragma warning disable CS8618

namespace Common.DTO
{
    //https://learn.microsoft.com/ru-ru/dotnet/standard/serialization/system-text-json/source-generation?pivots=dotnet-7-0
    [System.Text.Json.Serialization.JsonSerializable(typeof(List<SituationDto>))]
    [System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SituationContext : System.Text.Json.Serialization.JsonSerializerContext
    {
    }

}
