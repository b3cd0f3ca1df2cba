/*
 * Pairs a DTO carrying a string Value with a source-generated System.Text.Json context for lists
 * of that DTO, which GetContext returns.
 */
using System.Text.Json;

namespace Common.DTO;

public class TypeMoneyFlowItemSimpleDto : SimpleDto, Common.Interfaces.IContextSerializable
{
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return TypeMoneyFlowItemSimpleContext.Default;
    }
    /// <summary>
    /// An empty string is not the string default, so the WhenWritingDefault option still writes it;
    /// only a null Value is left out.
    /// </summary>
    public string Value { get; set; } = string.Empty;
}

[System.Text.Json.Serialization.JsonSerializable(typeof(System.Collections.Generic.List<TypeMoneyFlowItemSimpleDto>))]
[System.Text.Json.Serialization.JsonSourceGenerationOptions(DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class TypeMoneyFlowItemSimpleContext : System.Text.Json.Serialization.JsonSerializerContext
{
}
