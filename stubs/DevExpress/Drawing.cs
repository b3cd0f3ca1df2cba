// Stand-in for DevExpress (DevExpress.Drawing): fonts, margins, the font repository and the drawing engine setting.
namespace DevExpress.Drawing;

[Flags]
public enum DXFontStyle
{
    Regular = 0,
    Bold = 1,
    Italic = 2,
    Underline = 4,
    Strikeout = 8
}

public enum DXGraphicsUnit
{
    World,
    Display,
    Pixel,
    Point,
    Inch,
    Document,
    Millimeter
}

public enum DrawingEngine
{
    Default,
    Gdi,
    GdiPlus,
    Skia
}

public static class Settings
{
    public static DrawingEngine DrawingEngine { get; set; }
}

public sealed class DXFontAdditionalProperty
{
    public DXFontAdditionalProperty(string name, object value)
    {
        Name = name;
        Value = value;
    }

    public string Name { get; }

    public object Value { get; }
}

public class DXFont
{
    public DXFont(string name, float size) : this(name, size, DXFontStyle.Regular)
    {
    }

    public DXFont(string name, float size, DXFontStyle style) : this(name, size, style, DXGraphicsUnit.Point)
    {
    }

    public DXFont(string name, float size, DXFontStyle style, DXGraphicsUnit unit, params DXFontAdditionalProperty[] additionalProperties)
    {
        Name = name;
        Size = size;
        Style = style;
        Unit = unit;
    }

    public string Name { get; }

    public float Size { get; }

    public DXFontStyle Style { get; }

    public DXGraphicsUnit Unit { get; }

    public bool Bold => Style.HasFlag(DXFontStyle.Bold);

    public bool Italic => Style.HasFlag(DXFontStyle.Italic);

    public bool Underline => Style.HasFlag(DXFontStyle.Underline);

    /// <summary>Size in points, whatever unit the font was given in.</summary>
    internal float SizeInPoints => Unit switch
    {
        DXGraphicsUnit.Inch => Size * 72f,
        DXGraphicsUnit.Document => Size * 72f / 300f,
        DXGraphicsUnit.Millimeter => Size * 72f / 25.4f,
        DXGraphicsUnit.Pixel => Size * 72f / 96f,
        _ => Size
    };

    public static implicit operator DXFont(System.Drawing.Font font) =>
        new(font.Name, font.Size, (DXFontStyle)(int)font.Style, DXGraphicsUnit.Point);
}

public class DXMargins
{
    public DXMargins(float left, float right, float top, float bottom)
    {
        Left = left;
        Right = right;
        Top = top;
        Bottom = bottom;
    }

    public float Left { get; set; }

    public float Right { get; set; }

    public float Top { get; set; }

    public float Bottom { get; set; }

    public static implicit operator DXMargins(System.Drawing.Printing.Margins margins) =>
        new(margins.Left, margins.Right, margins.Top, margins.Bottom);
}

/// <summary>Font files added by the program; the PDF writer looks here before the system fonts.</summary>
public sealed class DXFontRepository
{
    private readonly List<string> _files = [];

    public static DXFontRepository Instance { get; } = new();

    internal IReadOnlyList<string> Files
    {
        get
        {
            lock (_files)
            {
                return _files.ToList();
            }
        }
    }

    public void AddFont(string path)
    {
        lock (_files)
        {
            if (!_files.Contains(path))
            {
                _files.Add(path);
            }
        }
    }
}
