namespace Common.DTO.Code.Attributes;

/// <summary>
/// Editor of a mass-operation field: title, data type, data key, step and whether it can be edited.
/// </summary>
public sealed class EditDefinitionAttribute : Attribute
{
    public EditDefinitionAttribute(string title, string dataType)
    {
        Title = title;
        DataType = dataType;
    }

    public string Title { get; }
    public string DataType { get; }
    public string DataTypeKey { get; set; }
    public string Step { get; set; }
    public bool Editable { get; set; } = true;
}
