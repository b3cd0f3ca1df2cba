/*
 * Declares one generated context for SimpleDto and its int, long and nullable variants, and
 * LongSimpleDto, a SimpleDto<long?> with a parameterless constructor.
 */
using System.Text.Json.Serialization;
using Common.Enums;

namespace Common.DTO
{

    [JsonSerializable(typeof(SimpleDto<int>))]
    [JsonSerializable(typeof(SimpleDto<long>))]
    [JsonSerializable(typeof(SimpleDto<int?>))]
    [JsonSerializable(typeof(SimpleDto<long?>))]
    [JsonSerializable(typeof(SimpleDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class SimpleDtoContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
    /// <summary>
    /// The primary constructor passes default for both base constructor arguments, so the type can
    /// be created with no parameters.
    /// </summary>
    public class LongSimpleDto() : SimpleDto<long?>(default, default)
    {
    }
}
