namespace CALVIREL.Common.Attributes;

/// <summary>
/// The DTO is kept in the cache under CachedName, keyed by ItemKey, with CachedFields.
/// </summary>
public sealed class CachedAttribute : Attribute
{
    public string CachedName { get; set; }
    public string ItemKey { get; set; }
    public string[] CachedFields { get; set; }
}
