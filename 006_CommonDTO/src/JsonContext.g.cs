using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Story for Trimming/AOT https://learn.microsoft.com/ru-ru/dotnet/standard/serialization/system-text-json/source-generation
    /// </summary>
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
        )]
    [JsonSerializable(typeof(List<SingleCalculationRequestDto>))]
    internal sealed partial class SingleCalculationRequestContext : JsonSerializerContext
    {
    }
}
