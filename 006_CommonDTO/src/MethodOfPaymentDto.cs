using System.Text.Json.Serialization;
using Exceptions;

namespace Common.DTO
{

    [JsonSerializable(typeof(MethodOfPaymentDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class MethodOfPaymentContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
    /// <summary>
    /// 還款方式
    /// </summary>
    public class MethodOfPaymentDto : SimpleDto
    {


    }
}
