using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

/// <summary>
/// Key word of the first level (dictionary).
/// </summary>
public class KeyWordOneDto : SimpleDto, IContextSerializable
{
    public static JsonSerializerContext GetContext()
    {
        return KeyWordOneContext.Default;
    }
}
