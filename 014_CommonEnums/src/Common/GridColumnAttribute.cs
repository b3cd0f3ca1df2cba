namespace Common;

/// <summary>
/// Grid column settings of a property.
/// </summary>
public sealed class GridColumnAttribute : Attribute
{
    public bool Visible { get; set; }
    public int Order { get; set; }
}
