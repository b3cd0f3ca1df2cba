using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault
)]
[JsonSerializable(typeof(SimpleDto))]
[JsonSerializable(typeof(BaseDto))]
[JsonSerializable(typeof(DateTime))]
[JsonSerializable(typeof(string))]
[JsonSerializable(typeof(int))]
internal sealed partial class BaseContext : JsonSerializerContext;

public class BaseDto
{
    public virtual int Id { get; set; }

    /// <summary>
    /// Only this class and derived types can set it.
    /// </summary>
    public virtual string? Text { get; protected set; }

    [JsonIgnore]
    public virtual string IdToString => Id.ToString();

    public virtual string EntityLink { get; set; } 
    public virtual string EntityUrl { get; set; }

    /// <summary>
    /// Zero marks an unsaved record, and a zero Id is also left out of JSON by the ignore-default
    /// contexts.
    /// </summary>
    [JsonIgnore]
    public bool IsNew => Id == 0;
}
