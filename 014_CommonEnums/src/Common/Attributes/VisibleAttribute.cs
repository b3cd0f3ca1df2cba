namespace Common.Attributes;

/// <summary>
/// Where a property is shown and whether it can be edited and saved.
/// </summary>
public sealed class VisibleAttribute : Attribute
{
    public bool GridVisible { get; set; }
    public bool CanEdit { get; set; }
    public bool CanSave { get; set; }
}
