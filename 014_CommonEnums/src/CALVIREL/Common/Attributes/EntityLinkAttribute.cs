namespace CALVIREL.Common.Attributes;

/// <summary>
/// The property is shown as a link to its entity: full or short name, the name property and its title resource.
/// </summary>
public sealed class EntityLinkAttribute : Attribute
{
    public EntityLinkAttribute(bool isNameFull = false, string namePropertyName = null, string titleResourceName = null)
    {
        IsNameFull = isNameFull;
        NamePropertyName = namePropertyName;
        TitleResourceName = titleResourceName;
    }

    public bool IsNameFull { get; }
    public string NamePropertyName { get; }
    public string TitleResourceName { get; }
}
