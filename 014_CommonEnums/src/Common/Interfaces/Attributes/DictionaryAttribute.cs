namespace Common.Interfaces.Attributes;

/// <summary>
/// Names the client list form of the DTO.
/// </summary>
public sealed class DictionaryAttribute : Attribute
{
    public DictionaryAttribute(string name, UiType type)
    {
        Name = name;
        Type = type;
    }

    public string Name { get; }
    public UiType Type { get; }
}
