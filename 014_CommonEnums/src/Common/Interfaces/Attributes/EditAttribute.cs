namespace Common.Interfaces.Attributes;

/// <summary>
/// Names the client edit form of the DTO.
/// </summary>
public sealed class EditAttribute : Attribute
{
    public EditAttribute(string name, UiType type)
    {
        Name = name;
        Type = type;
    }

    public string Name { get; }
    public UiType Type { get; }
}
