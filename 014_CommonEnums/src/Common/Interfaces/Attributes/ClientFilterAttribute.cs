/*
 * Carries the settings of one property's client-side grid filter. Every value is set by the
 * constructor and can't change afterwards.
 */
namespace Common.Interfaces.Attributes;

/// <summary>
/// Grid filter of the property on the client.
/// </summary>
public sealed class ClientFilterAttribute : Attribute
{
    /// <summary>
    /// Only title, order and filterType are required. The rest default to false or null, so an
    /// omitted range, list or operation setting reads as off or absent.
    /// </summary>
    public ClientFilterAttribute(string title, int order, Type filterType, bool isRange = false, string operation = null, bool isList = false, string listTitle = null, string values = null)
    {
        Title = title;
        Order = order;
        FilterType = filterType;
        IsRange = isRange;
        Operation = operation;
        IsList = isList;
        ListTitle = listTitle;
        Values = values;
    }

    public string Title { get; }
    public int Order { get; }
    public Type FilterType { get; }
    public bool IsRange { get; }
    public string Operation { get; }
    public bool IsList { get; }
    public string ListTitle { get; }
    public string Values { get; }
}
