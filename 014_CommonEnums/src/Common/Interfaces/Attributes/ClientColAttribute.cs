namespace Common.Interfaces.Attributes;

/// <summary>
/// Grid column of the property on the client: title, order and cell template.
/// </summary>
public sealed class ClientColAttribute : Attribute
{
    public ClientColAttribute(string title, int order, Type template = null)
    {
        Title = title;
        Order = order;
        Template = template;
    }

    public string Title { get; }
    public int Order { get; }
    public Type Template { get; }
}
