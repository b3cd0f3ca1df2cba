using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSerializable(typeof(DepartmentShortDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DepartmentShortDtoContext : JsonSerializerContext
{

}

public class DepartmentShortDto : BaseDto
{
    public string? Name { get; set; }
    /// <summary>
    /// Through its context, a zero is omitted from the JSON, so an absent field reads back as zero.
    /// </summary>
    public int FinancialResponsibilityCenterId { get; set; }
}
