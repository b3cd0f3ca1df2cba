namespace Common.Utilities;

/// <summary>
/// Width of a property's column, in characters.
/// </summary>
public sealed class DisplayWidthAttribute : Attribute
{
    public DisplayWidthAttribute(int width)
    {
        Width = width;
    }

    public int Width { get; }
}
