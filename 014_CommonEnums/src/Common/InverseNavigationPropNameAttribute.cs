namespace Common;

/// <summary>
/// Name of the model on the other side of a navigation property.
/// </summary>
public sealed class InverseNavigationPropNameAttribute : Attribute
{
    public InverseNavigationPropNameAttribute(string entityFullName)
    {
        EntityFullName = entityFullName;
    }

    public string EntityFullName { get; }
}
