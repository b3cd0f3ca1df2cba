namespace CALVIREL.Common;

/// <summary>
/// Grid column computed from the named property.
/// </summary>
public sealed class ComputedGridColumnAttribute : Attribute
{
    public ComputedGridColumnAttribute(string propertyName)
    {
        PropertyName = propertyName;
    }

    public string PropertyName { get; }
}
