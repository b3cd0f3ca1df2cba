namespace Common.Attributes;

/// <summary>
/// Changes of this property are not written to the change journal.
/// </summary>
public sealed class NoJournalAttribute : Attribute
{
}
