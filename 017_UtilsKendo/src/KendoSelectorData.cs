/*
 * Pairs a property name with a selector expression and nested selectors, forming a tree of
 * selectors.
 */
using System.Linq.Expressions;

namespace Utils.Kendo;

public class KendoSelectorData
{
    /// <summary>
    /// Params lets callers pass zero or more child selectors inline or as a ready sequence; with
    /// none, InnerSelectors is empty.
    /// </summary>
    public KendoSelectorData(
        string property,
        Expression selector,
        params IEnumerable<KendoSelectorData> innerSelectors)
    {
        this.Property = property;
        this.Selector = selector;
        this.InnerSelectors = innerSelectors;
    }

    public string Property { get; init; }

    public Expression Selector { get; init; }

    public IEnumerable<KendoSelectorData> InnerSelectors { get; init; }
}
