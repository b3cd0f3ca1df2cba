namespace Common.Interfaces.Attributes;

/// <summary>
/// Names the client filter form of the DTO.
/// </summary>
public sealed class FilterAttribute : Attribute
{
    public FilterAttribute(string name, UiType type)
    {
        Name = name;
        Type = type;
    }

    public string Name { get; }
    public UiType Type { get; }
}
