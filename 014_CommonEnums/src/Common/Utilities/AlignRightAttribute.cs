namespace Common.Utilities;

/// <summary>
/// The column is aligned to the right.
/// </summary>
public sealed class AlignRightAttribute : Attribute
{
}
