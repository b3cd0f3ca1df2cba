// Stand-in for Kendo UI for ASP.NET Core: binds a DataSourceRequest from the keys a grid sends in
// its query string or form: page, pageSize, sort (Name-asc~Age-desc), group (same form),
// aggregate (Age-sum~Age-max) and filter (Name~contains~'ab'~and~(Age~gt~3~or~Age~eq~null)).
using System.Globalization;
using Kendo.Mvc.Infrastructure;
using Microsoft.AspNetCore.Mvc.ModelBinding;

namespace Kendo.Mvc.UI;

public class DataSourceRequestModelBinder : IModelBinder
{
    public Task BindModelAsync(ModelBindingContext bindingContext)
    {
        // Keys are read without any prefix here, while Kendo's binder prepends the prefix set on
        // the DataSourceRequest attribute, so a prefixed grid's keys are not found here.
        string Value(string key) => bindingContext.ValueProvider.GetValue(key).FirstValue;

        var request = new DataSourceRequest
        {
            Page = int.TryParse(Value("page"), out var page) ? page : 0,
            PageSize = int.TryParse(Value("pageSize"), out var pageSize) ? pageSize : 0,
            Sorts = Pairs(Value("sort")).Select(p => new SortDescriptor(p.Member, Direction(p.Suffix))).ToList(),
            Groups = Pairs(Value("group")).Select(p => new GroupDescriptor { Member = p.Member, SortDirection = Direction(p.Suffix) }).ToList(),
            Aggregates = Pairs(Value("aggregate")).GroupBy(p => p.Member).Select(g => new AggregateDescriptor
            {
                Member = g.Key,
                Aggregates = g.Select(p => AggregateFunction.Create(p.Suffix, g.Key)).ToList()
            }).ToList(),
            Filters = FilterParser.Parse(Value("filter"))
        };

        bindingContext.Result = ModelBindingResult.Success(request);
        return Task.CompletedTask;
    }

    private static ListSortDirection Direction(string suffix) =>
        string.Equals(suffix, "desc", StringComparison.OrdinalIgnoreCase) ? ListSortDirection.Descending : ListSortDirection.Ascending;

    /// <summary>Splits "A-x~B.C-y" into (A, x) and (B.C, y).</summary>
    private static IEnumerable<(string Member, string Suffix)> Pairs(string text) =>
        (text ?? string.Empty).Split('~', StringSplitOptions.RemoveEmptyEntries)
            .Select(part => part.LastIndexOf('-') is var dash and > 0
                ? (part[..dash], part[(dash + 1)..])
                : (part, string.Empty));

    /// <summary>
    /// Reads a filter: comparisons "member~op~value" joined by "~and~" / "~or~" ("and" binds
    /// first) and grouped by parentheses. Values are 'quoted text' ('' for a quote), numbers,
    /// true, false, null or datetime'2024-01-31T10-30-00'; isnull-like operators may omit them.
    /// </summary>
    private sealed class FilterParser
    {
        /// <summary>
        /// This table lacks isnullorempty and isnotnullorempty, which Kendo reads, so a filter
        /// using either one throws FormatException here.
        /// </summary>
        private static readonly Dictionary<string, FilterOperator> Operators = new(StringComparer.OrdinalIgnoreCase)
        {
            ["eq"] = FilterOperator.IsEqualTo,
            ["neq"] = FilterOperator.IsNotEqualTo,
            ["lt"] = FilterOperator.IsLessThan,
            ["lte"] = FilterOperator.IsLessThanOrEqualTo,
            ["gt"] = FilterOperator.IsGreaterThan,
            ["gte"] = FilterOperator.IsGreaterThanOrEqualTo,
            ["startswith"] = FilterOperator.StartsWith,
            ["endswith"] = FilterOperator.EndsWith,
            ["contains"] = FilterOperator.Contains,
            ["doesnotcontain"] = FilterOperator.DoesNotContain,
            ["isnull"] = FilterOperator.IsNull,
            ["isnotnull"] = FilterOperator.IsNotNull,
            ["isempty"] = FilterOperator.IsEmpty,
            ["isnotempty"] = FilterOperator.IsNotEmpty,
        };

        private readonly List<string> _tokens;
        private int _position;

        private FilterParser(List<string> tokens) => _tokens = tokens;

        public static IList<IFilterDescriptor> Parse(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                return new List<IFilterDescriptor>();

            var filter = new FilterParser(Tokenize(text)).ParseComposite(FilterCompositionLogicalOperator.Or);
            return filter is CompositeFilterDescriptor { LogicalOperator: FilterCompositionLogicalOperator.And } and
                ? and.FilterDescriptors.ToList()
                : new List<IFilterDescriptor> { filter };
        }

        private string Peek => _position < _tokens.Count ? _tokens[_position] : null;

        private string Next() => _position < _tokens.Count
            ? _tokens[_position++]
            : throw new FormatException("The grid filter ends too early.");

        /// <summary>Parses operands joined by the given operator; for "or" the operands are "and" chains.</summary>
        private IFilterDescriptor ParseComposite(FilterCompositionLogicalOperator logicalOperator)
        {
            var word = logicalOperator == FilterCompositionLogicalOperator.Or ? "or" : "and";
            var parts = new List<IFilterDescriptor> { ParseOperand(logicalOperator) };
            while (string.Equals(Peek, word, StringComparison.OrdinalIgnoreCase))
            {
                _position++;
                parts.Add(ParseOperand(logicalOperator));
            }

            return parts.Count == 1
                ? parts[0]
                : new CompositeFilterDescriptor { LogicalOperator = logicalOperator, FilterDescriptors = parts };
        }

        private IFilterDescriptor ParseOperand(FilterCompositionLogicalOperator logicalOperator)
        {
            if (logicalOperator == FilterCompositionLogicalOperator.Or)
                return ParseComposite(FilterCompositionLogicalOperator.And);

            if (Peek == "(")
            {
                _position++;
                var inner = ParseComposite(FilterCompositionLogicalOperator.Or);
                if (Next() != ")")
                    throw new FormatException("A ')' is missing in the grid filter.");
                return inner;
            }

            var member = Next();
            var op = Next();
            if (!Operators.TryGetValue(op, out var filterOperator))
                throw new FormatException($"Unknown grid filter operator '{op}'.");

            var hasValue = Peek is not null and not ")" && !string.Equals(Peek, "and", StringComparison.OrdinalIgnoreCase)
                && !string.Equals(Peek, "or", StringComparison.OrdinalIgnoreCase);
            return new FilterDescriptor(member, filterOperator, hasValue ? ParseValue(Next()) : null);
        }

        private static object ParseValue(string token)
        {
            if (token.StartsWith('\''))
                return Unquote(token);
            if (token.StartsWith("datetime'", StringComparison.OrdinalIgnoreCase))
            {
                var text = Unquote(token["datetime".Length..]);
                // The grid writes the time part with dashes (T10-30-00).
                if (text.Length > 11 && text[10] == 'T')
                    text = text[..11] + text[11..].Replace('-', ':');
                return DateTime.Parse(text, CultureInfo.InvariantCulture);
            }
            if (string.Equals(token, "null", StringComparison.OrdinalIgnoreCase))
                return null;
            if (bool.TryParse(token, out var flag))
                return flag;
            if (long.TryParse(token, NumberStyles.Integer, CultureInfo.InvariantCulture, out var integer))
                return integer;
            if (decimal.TryParse(token, NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
                return number;
            return token;
        }

        private static string Unquote(string token) => token[1..^1].Replace("''", "'");

        /// <summary>Splits on '~' outside quotes; '(' and ')' are tokens of their own.</summary>
        private static List<string> Tokenize(string text)
        {
            var tokens = new List<string>();
            var current = new System.Text.StringBuilder();
            var quoted = false;

            void Flush()
            {
                if (current.Length > 0)
                    tokens.Add(current.ToString());
                current.Clear();
            }

            foreach (var c in text)
            {
                if (c == '\'')
                    quoted = !quoted;
                if (quoted || c == '\'')
                {
                    current.Append(c);
                    continue;
                }

                switch (c)
                {
                    case '~':
                        Flush();
                        break;
                    case '(' or ')':
                        Flush();
                        tokens.Add(c.ToString());
                        break;
                    default:
                        current.Append(c);
                        break;
                }
            }

            Flush();
            return tokens;
        }
    }
}
