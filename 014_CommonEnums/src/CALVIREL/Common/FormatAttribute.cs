namespace CALVIREL.Common;

/// <summary>
/// Display format of the value (see Util).
/// </summary>
public sealed class FormatAttribute : Attribute
{
    public FormatAttribute(string format)
    {
        Format = format;
    }

    public string Format { get; }
}
