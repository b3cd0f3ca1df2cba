namespace Common.Utils.Attributes;

/// <summary>
/// Cell of the Excel template that the property is written to.
/// </summary>
public sealed class ExcelCellAttribute : Attribute
{
    public ExcelCellAttribute(string cell)
    {
        Cell = cell;
    }

    public string Cell { get; }
}
