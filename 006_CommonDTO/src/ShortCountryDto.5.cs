using System.Text.Json.Serialization;
using Exceptions;

namespace Common.DTO
{

    [JsonSerializable(typeof(ShortCountryDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ShortCountryContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
    /// <summary>
    /// 國籍
    /// </summary>
    public class ShortCountryDto :SimpleDto
    {
        /// <summary>
        /// False is the default value, so it is left out of the written JSON.
        /// </summary>
        public bool IsOutside { get; set; }
    }
}
