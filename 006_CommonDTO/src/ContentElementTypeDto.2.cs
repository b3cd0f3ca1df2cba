using System.Text.Json.Serialization;

namespace Common.DTO;

public class ContentElementTypeDto : SimpleDto
{
    public override string Name { get; set; }
    public string CreatedByCardUrlLink { get; set; }
    public string CreatedByInitials { get; set; }
    /// <summary>
    /// Omitted from JSON while still default(DateTime), because the context skips default values
    /// when writing.
    /// </summary>
    public DateTime CreatedOn { get; set; }
}

[JsonSerializable(typeof(List<ContentElementTypeDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ContentElementTypeContext : JsonSerializerContext
{
}
