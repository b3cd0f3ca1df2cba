namespace CALVIREL.Common.Attributes;

/// <summary>
/// Header areas (first and second level) of a report column and its order in each.
/// </summary>
public sealed class ColumnMetadataAttribute : Attribute
{
    public string Area { get; set; }
    public int Order { get; set; }
    public string Area2 { get; set; }
    public int Order2 { get; set; }
}
