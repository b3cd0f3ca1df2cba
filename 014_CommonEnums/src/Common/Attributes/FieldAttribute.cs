namespace Common.Attributes;

/// <summary>
/// Kind of field that edits a property.
/// </summary>
public sealed class FieldAttribute : Attribute
{
    public TypeField FieldType { get; set; }
}
