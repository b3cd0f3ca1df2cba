namespace Common.Attributes.Lexicon;

/// <summary>
/// A type that the lexicon describes in words.
/// </summary>
public sealed class LexiconTypeAttribute : Attribute
{
    public LexiconTypeAttribute(Type type, string description)
    {
        Type = type;
        Description = description;
    }

    public Type Type { get; }
    public string Description { get; }
}
