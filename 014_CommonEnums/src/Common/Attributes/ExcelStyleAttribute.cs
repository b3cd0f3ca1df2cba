namespace Common.Attributes;

/// <summary>
/// Excel cell style of a property in exports: a number format, or hidden.
/// </summary>
public sealed class ExcelStyleAttribute : Attribute
{
    public ExcelStyleAttribute()
    {
    }

    public ExcelStyleAttribute(string format)
    {
        Format = format;
    }

    public ExcelStyleAttribute(double numberFormat)
    {
        NumberFormat = numberFormat;
    }

    public string Format { get; }
    public double NumberFormat { get; }
    public bool IsHidden { get; set; }
}
