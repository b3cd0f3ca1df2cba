/*
 * One node of a selector tree: a property name paired with an expression. Child nodes can nest
 * under it.
 */
using System.Linq.Expressions;

namespace CMS.API.Core.Models
{
    public class KendoSelectorData
    {
        /// <summary>
        /// When no inner selectors are passed, params yields an empty array, not null.
        /// </summary>
        public KendoSelectorData(string property, Expression selector, params KendoSelectorData[] innerSelectors)
        {
            Property = property;
            Selector = selector;
            InnerSelectors = innerSelectors;
        }

        public string Property { get; init; }

        public Expression Selector { get; init; }

        public KendoSelectorData[] InnerSelectors { get; init; }
    }
}
