using System.Text.Json;
using System.Text.Json.Serialization;
using Common;
using Common.HelperUtil;

namespace Common.DTO;

#region TypeMapping

[JsonSourceGenerationOptions(
    UseStringEnumConverter = false,
    DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(HtmlColorDto))]
internal partial class HtmlColorContext : JsonSerializerContext
{
}

public partial class HtmlColorDto
{
    /// <summary>
    /// Only the resolver is set here. Unlike the route unit options, there is no naming policy or
    /// depth limit, and each read builds a new instance.
    /// </summary>
    public static new JsonSerializerOptions? SourceGenJsonSerializeOption =>
        new JsonSerializerOptions()
        {
            TypeInfoResolver = HtmlColorContext.Default
        };
}

#endregion

public partial class HtmlColorDto:SimpleDto
{
    public string ColorValue { get; set; } = string.Empty;

    public int Index { get; set; } = 0;
}
