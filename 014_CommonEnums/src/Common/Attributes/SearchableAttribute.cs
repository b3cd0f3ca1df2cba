namespace Common.Attributes;

/// <summary>
/// Whether a property takes part in search.
/// </summary>
public sealed class SearchableAttribute : Attribute
{
    public SearchableAttribute(bool isSearchable)
    {
        IsSearchable = isSearchable;
    }

    public bool IsSearchable { get; }
}
