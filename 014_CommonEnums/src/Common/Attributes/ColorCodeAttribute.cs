namespace Common.Attributes;

/// <summary>
/// Colour (e.g. "#ff0000") shown for an enum member; read by EnumExtensions.GetColor.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public sealed class ColorCodeAttribute(string color) : System.Attribute
{
    public string Color { get; } = color;
}
