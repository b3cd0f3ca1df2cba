namespace Common;

/// <summary>
/// Field of a user form, with its maximum length.
/// </summary>
public sealed class UserFormFieldAttribute : Attribute
{
    public int MaxLength { get; set; }
}
