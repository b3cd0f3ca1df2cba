namespace Common.Utilities;

/// <summary>
/// The property holds an image.
/// </summary>
public sealed class PropertyImageAttribute : Attribute
{
}
