namespace Common.Attributes;

/// <summary>
/// Marks a property for the detail grid; ShowInGrid false keeps it out of the main grid.
/// </summary>
public sealed class DetailGridAttribute : Attribute
{
    public bool ShowInGrid { get; set; } = true;
}
