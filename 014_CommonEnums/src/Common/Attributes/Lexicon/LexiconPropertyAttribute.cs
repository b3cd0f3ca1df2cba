/*
 * An attribute that names a property, optionally with the type that declares it, and carries text
 * for it and for its null case. Like any attribute, it is read back through reflection.
 */
namespace Common.Attributes.Lexicon;

/// <summary>
/// A property that the lexicon describes in words.
/// </summary>
public sealed class LexiconPropertyAttribute : Attribute
{
    /// <summary>
    /// With this constructor OwnerType stays null.
    /// </summary>
    public LexiconPropertyAttribute(string propertyName)
    {
        PropertyName = propertyName;
    }

    public LexiconPropertyAttribute(Type ownerType, string propertyName)
    {
        OwnerType = ownerType;
        PropertyName = propertyName;
    }

    public string PropertyName { get; }
    public Type OwnerType { get; }
    public string Description { get; set; }
    public string NullDescription { get; set; }
}
