// Stand-in for Kendo UI for ASP.NET Core: the value of one aggregate function over a member.
namespace Kendo.Mvc.Infrastructure;

public class AggregateResult
{
    public AggregateResult()
    {
    }

    public AggregateResult(object value, AggregateFunction function)
    {
        Value = value;
        Field = function.SourceField;
        Aggregate = function.AggregateMethodName;
        FunctionName = function.FunctionName;
    }

    public object Value { get; set; }

    /// <summary>The member aggregated.</summary>
    public string Field { get; set; }

    /// <summary>The function kind, e.g. "Sum".</summary>
    public string Aggregate { get; set; }

    /// <summary>The lookup key, e.g. "Sum_Price".</summary>
    public string FunctionName { get; set; }
}
