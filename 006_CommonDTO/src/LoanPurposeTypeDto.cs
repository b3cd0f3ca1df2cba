using System.Text.Json.Serialization;
using Exceptions;

namespace Common.DTO
{

    [JsonSerializable(typeof(LoanPurposeTypeDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class LoanPurposeTypeContext : JsonSerializerContext
    {
    }
}

namespace Common.DTO
{
    /// <summary>
    /// 貸款用途
    /// </summary>
    public class LoanPurposeTypeDto : SimpleDto
    {
    }
}
