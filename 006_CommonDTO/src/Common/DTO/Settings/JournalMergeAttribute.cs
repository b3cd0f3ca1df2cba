namespace Common.DTO.Settings;

/// <summary>
/// Changes of the property are merged into one journal entry.
/// </summary>
public sealed class JournalMergeAttribute : Attribute
{
}
