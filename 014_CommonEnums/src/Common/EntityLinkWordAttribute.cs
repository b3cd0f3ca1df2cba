namespace Common;

/// <summary>
/// The property holds the word shown in an entity link.
/// </summary>
public sealed class EntityLinkWordAttribute : Attribute
{
}
