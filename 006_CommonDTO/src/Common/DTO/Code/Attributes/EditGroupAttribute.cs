namespace Common.DTO.Code.Attributes;

/// <summary>
/// Group of mass-operation fields: key, title and order.
/// </summary>
[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public sealed class EditGroupAttribute : Attribute
{
    public EditGroupAttribute(string key, string title, int order)
    {
        Key = key;
        Title = title;
        Order = order;
    }

    public string Key { get; }
    public string Title { get; }
    public int Order { get; }
}
