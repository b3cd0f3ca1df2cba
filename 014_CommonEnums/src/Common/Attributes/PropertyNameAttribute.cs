namespace Common.Attributes;

/// <summary>
/// Name under which the property is written.
/// </summary>
public sealed class PropertyNameAttribute : Attribute
{
    public PropertyNameAttribute(string name, bool isBrief = false)
    {
        Name = name;
        IsBrief = isBrief;
    }

    public string Name { get; }
    public bool IsBrief { get; }
}
