namespace CALVIREL.Common.Attributes.AccessField;

/// <summary>
/// The field's note shows its default value.
/// </summary>
public sealed class DisplayNoteDefaultValueAttribute : Attribute
{
}
