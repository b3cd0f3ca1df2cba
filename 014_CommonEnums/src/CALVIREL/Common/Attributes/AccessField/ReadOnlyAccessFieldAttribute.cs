namespace CALVIREL.Common.Attributes.AccessField;

/// <summary>
/// Access level from which the field is read-only.
/// </summary>
public sealed class ReadOnlyAccessFieldAttribute : Attribute
{
    public ReadOnlyAccessFieldAttribute(int accessLevel)
    {
        AccessLevel = accessLevel;
    }

    public int AccessLevel { get; }
}
