namespace Common.Attributes;

/// <summary>
/// Places a property on the card view: by order, or flagged to be left out.
/// </summary>
public sealed class ViewAttribute : Attribute
{
    public ViewAttribute(int order)
    {
        Order = order;
    }

    public ViewAttribute(bool visible = true, bool ignoreMe = false)
    {
        Visible = visible;
        IgnoreMe = ignoreMe;
    }

    public int Order { get; }
    public bool Visible { get; }
    public bool IgnoreMe { get; }
}
