namespace CALVIREL.Common.Attributes;

/// <summary>
/// Whether a report column is shown, its cell styles, and the detail class and property it opens.
/// </summary>
public sealed class EntityBrowsableAttribute : Attribute
{
    public bool IsVisible { get; set; }
    public string Styles { get; set; }
    public string DetailedClassName { get; set; }
    public string DetailedPropertyName { get; set; }
}
