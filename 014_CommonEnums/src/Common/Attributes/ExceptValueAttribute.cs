namespace Common.Attributes;

/// <summary>
/// Names a value that the property is not compared or saved with.
/// </summary>
public sealed class ExceptValueAttribute : Attribute
{
    public ExceptValueAttribute(string valueName)
    {
        ValueName = valueName;
    }

    public string ValueName { get; }
}
