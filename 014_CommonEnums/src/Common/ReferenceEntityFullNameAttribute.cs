namespace Common;

/// <summary>
/// Full name of the entity model that a reference property points to (see ModelConstants).
/// </summary>
public sealed class ReferenceEntityFullNameAttribute : Attribute
{
    public ReferenceEntityFullNameAttribute(string entityFullName)
    {
        EntityFullName = entityFullName;
    }

    public string EntityFullName { get; }
}
