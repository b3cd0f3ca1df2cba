namespace Common.Attributes;

/// <summary>
/// Address that a dropdown editor loads its options from.
/// </summary>
public sealed class DropdownUrlAttribute : Attribute
{
    public DropdownUrlAttribute(string url)
    {
        Url = url;
    }

    public string Url { get; }
}
