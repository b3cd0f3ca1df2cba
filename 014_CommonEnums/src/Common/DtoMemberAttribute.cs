namespace Common;

/// <summary>
/// Position of a property in the DTO's serialized form.
/// </summary>
public sealed class DtoMemberAttribute : Attribute
{
    public DtoMemberAttribute(int order)
    {
        Order = order;
    }

    public int Order { get; }
}
