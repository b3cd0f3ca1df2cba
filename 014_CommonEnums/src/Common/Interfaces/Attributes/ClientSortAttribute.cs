namespace Common.Interfaces.Attributes;

/// <summary>
/// Field that the client sorts the column by.
/// </summary>
public sealed class ClientSortAttribute : Attribute
{
    public ClientSortAttribute(string field)
    {
        Field = field;
    }

    public string Field { get; }
}
