namespace Common.Attributes;

/// <summary>
/// Position of a property among the shown ones.
/// </summary>
public sealed class DisplayOrderAttribute : Attribute
{
    public DisplayOrderAttribute(int order)
    {
        Order = order;
    }

    public int Order { get; }
}
