// Stand-in for Kendo UI for ASP.NET Core: what a grid asks for (page, sorts, filters, groups and
// aggregates), as bound by DataSourceRequestModelBinder.
namespace Kendo.Mvc.UI;

public class DataSourceRequest
{
    /// <summary>1-based; 0 or 1 both start at the first row.</summary>
    public int Page { get; set; }

    /// <summary>0 means no paging.</summary>
    public int PageSize { get; set; }

    public IList<SortDescriptor> Sorts { get; set; } = new List<SortDescriptor>();

    /// <summary>All of these must hold; a grid's top-level "and" is split into its parts.</summary>
    public IList<IFilterDescriptor> Filters { get; set; } = new List<IFilterDescriptor>();

    public IList<GroupDescriptor> Groups { get; set; } = new List<GroupDescriptor>();

    public IList<AggregateDescriptor> Aggregates { get; set; } = new List<AggregateDescriptor>();
}
