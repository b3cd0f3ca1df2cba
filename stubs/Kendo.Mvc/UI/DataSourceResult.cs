// Stand-in for Kendo UI for ASP.NET Core: the answer to a grid request.
using System.Collections;
using Kendo.Mvc.Infrastructure;

namespace Kendo.Mvc.UI;

public class DataSourceResult : ICloneable
{
    /// <summary>The rows of the page, or its AggregateFunctionsGroup list when the request groups.</summary>
    public IEnumerable Data { get; set; }

    /// <summary>The number of rows that pass the filters, before paging.</summary>
    public int Total { get; set; }

    /// <summary>Aggregates over every row that passes the filters.</summary>
    public IEnumerable<AggregateResult> AggregateResults { get; set; }

    /// <summary>The same aggregates keyed by member and then by function, e.g. Aggregates["Age"]["Sum"].</summary>
    public object Aggregates { get; set; }

    public IEnumerable Groups { get; set; }

    /// <summary>Model state errors by field, set by ModelStateDictionary.ToDataSourceResult().</summary>
    public object Errors { get; set; }

    public object Clone() => MemberwiseClone();
}
