namespace Common.DTO;

using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;

/// <summary>Ключевое слово 3
/// </summary>
[Description("Ключевое слово 3")]
public class KeyWordThreeDto : SimpleDto, IContextSerializable
{
    /// <inheritdoc />
    public static JsonSerializerContext GetContext() => KeyWordThreeContext.Default;
}
