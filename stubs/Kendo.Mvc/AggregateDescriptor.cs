// Stand-in for Kendo UI for ASP.NET Core: the aggregate functions a grid asks for on one member.
using Kendo.Mvc.Infrastructure;

namespace Kendo.Mvc;

public class AggregateDescriptor
{
    public string Member { get; set; }

    public IList<AggregateFunction> Aggregates { get; set; } = new List<AggregateFunction>();
}
