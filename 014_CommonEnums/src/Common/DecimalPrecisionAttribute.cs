namespace Common;

/// <summary>
/// Precision and scale of a decimal value.
/// </summary>
public sealed class DecimalPrecisionAttribute : Attribute
{
    public DecimalPrecisionAttribute(int precision, int scale)
    {
        Precision = precision;
        Scale = scale;
    }

    public int Precision { get; }
    public int Scale { get; }
}
