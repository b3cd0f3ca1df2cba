namespace CALVIREL.Common.Attributes.AccessField;

/// <summary>
/// The e-mail belongs to an individual; access level that may see it.
/// </summary>
public sealed class EmailForIndividualPersonAttribute : Attribute
{
    public EmailForIndividualPersonAttribute(int accessLevel)
    {
        AccessLevel = accessLevel;
    }

    public int AccessLevel { get; }
}
