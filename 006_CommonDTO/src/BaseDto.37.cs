/*
 * Carries the shared id, text and entity link fields; the source-generated JSON context for lists
 * of it leaves out default-valued properties, such as Id 0, when writing.
 */
using System.Text.Json.Serialization;

namespace Common.DTO;
/// <summary>
/// Базовый класс для всех сущностей в системе
/// </summary>
public partial class BaseDto
{
    public int Id { get; set; }
    public string? Text { get; private set; }
    public string? EntityLink { get; set; }
    public string? EntityUrl { get; set; }
}
[JsonSerializable(typeof(List<BaseDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class BaseContext : JsonSerializerContext
{

}
