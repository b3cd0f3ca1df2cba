/*
 * Department DTO that adds two counts to BaseDto, plus a source-generated JSON context for
 * department lists that skips default-valued properties when writing.
 */
using Common.Enums;
using static Common.Constants.DepartmentConstants;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class DepartmentDto : BaseDto
{
    /// <summary>
    /// When serialized through DepartmentContext, a count of 0 is left out of the output.
    /// </summary>
    [JsonPropertyName("HoldingPostsCount")]
    public int HoldingPostsCount { get; set; }

    [JsonPropertyName("EmployeeCount")]
    public int EmployeeCount { get; set; }
}


[JsonSerializable(typeof(List<DepartmentDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault, GenerationMode = JsonSourceGenerationMode.Default)]
internal sealed partial class DepartmentContext : JsonSerializerContext
{

}
