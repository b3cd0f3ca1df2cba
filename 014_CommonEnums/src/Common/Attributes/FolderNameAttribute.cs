namespace Common.Attributes;

/// <summary>
/// Name of the folder that holds the entity's files.
/// </summary>
public sealed class FolderNameAttribute : Attribute
{
    public FolderNameAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
