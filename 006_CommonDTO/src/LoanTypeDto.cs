using System.Text.Json.Serialization;
using Exceptions;

namespace Common.DTO
{

    [JsonSerializable(typeof(LoanTypeDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LoanTypeContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
    /// <summary>
    /// 貸款類型
    /// </summary>
    public class LoanTypeDto : SimpleDto
    {
    }
}
