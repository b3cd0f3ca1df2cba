namespace Common.Attributes;

/// <summary>
/// Whether a property is shown on the detail view.
/// </summary>
public sealed class ViewVisibleAttribute : Attribute
{
    public bool DetailVisible { get; set; } = true;
}
