// Stand-in for Kendo UI for ASP.NET Core: one group of a grouped grid result.
using System.Collections;

namespace Kendo.Mvc.Infrastructure;

public class AggregateFunctionsGroup
{
    /// <summary>The member grouped by.</summary>
    public string Member { get; set; }

    /// <summary>The member's value shared by the group's rows.</summary>
    public object Value { get; set; }

    /// <summary>The rows, or the subgroups when HasSubgroups.</summary>
    public IEnumerable Items { get; set; }

    public bool HasSubgroups { get; set; }

    /// <summary>The request's aggregates over the group's rows.</summary>
    public IEnumerable<AggregateResult> AggregateResults { get; set; }
}
