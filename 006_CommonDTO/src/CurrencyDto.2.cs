using System.Text.Json.Serialization;
using Exceptions;

namespace Common.DTO
{

    [JsonSerializable(typeof(CurrencyDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class CurrencyContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
    /// <summary>
    /// 貨幣
    /// </summary>
    public class CurrencyDto : SimpleDto
    {


    }
}
