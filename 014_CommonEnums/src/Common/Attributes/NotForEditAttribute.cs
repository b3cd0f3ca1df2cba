namespace Common.Attributes;

/// <summary>
/// Marks a property that is not edited on forms.
/// </summary>
public sealed class NotForEditAttribute : Attribute
{
}
