using System.Text.Json.Serialization;

namespace Common.DTO;
/// <summary>
/// Базовый класс для имени сущности entity
/// </summary>
public partial class SimpleDto : BaseDto
{
    /// <summary>
    /// Null names are left out of the JSON by WhenWritingDefault.
    /// </summary>
    public string? Name { get; set; }
}
[JsonSerializable(typeof(List<SimpleDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class SimpleContext : JsonSerializerContext
{

}
