namespace Common.Enums;

/// <summary>
/// Dictionaries whose records open on a page of their own; the member name is the dictionary name of
/// the Dictionary page (Dict/{dictionary}) that such a page returns to.
/// </summary>
public enum DictionaryExtended
{
    BusAdvertisment
}
