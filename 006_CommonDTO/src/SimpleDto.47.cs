using System.Text.Json.Serialization;
using Common.Enums;
using Exceptions;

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
    /// Key type is int; SimpleDtoContext also generates serializers for long, int? and long? keys.
    /// </summary>
    public class SimpleDto : SimpleDto<int>
    {
    }
    public class LongSimpleDto : SimpleDto<long?>
    {
    }

    public class SimpleDto<TKey> : BaseDto<TKey>
    {
        /// <summary>
        /// A null Name is left out of the written JSON.
        /// </summary>
        public virtual string Name { set; get; }
    }
}
