namespace Common.Attributes;

/// <summary>
/// Kind of field that edits a property (see FieldAttribute).
/// </summary>
public enum TypeField
{
    String,
    List,
}
