namespace Common.Attributes;

/// <summary>
/// Column of a property in an Excel export: position, sizes and name.
/// </summary>
public sealed class AttributeToExcelAttribute : Attribute
{
    public AttributeToExcelAttribute()
    {
    }

    public AttributeToExcelAttribute(int column, int row, int width, int height)
    {
        Column = column;
        Row = row;
        Width = width;
        Height = height;
    }

    public int Column { get; }
    public int Row { get; }
    public int Height { get; }
    public string Name { get; set; }
    public int Width { get; set; }
}
