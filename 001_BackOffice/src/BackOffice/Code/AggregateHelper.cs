/*
 * Builds Kendo aggregate results from values computed elsewhere, so a grid footer can show totals
 * that are not derived from the returned rows. Each helper creates a fresh aggregate function of
 * the requested kind, names it after the function type without "Function" followed by "_" and the
 * field, and pairs it with the supplied value unchanged. AggregateSums reflects over any footer
 * object and turns each public property into a sum.
 */
using System.Reflection;
using Kendo.Mvc;
using Kendo.Mvc.Infrastructure;

namespace BackOffice.Code;

public static class AggregateHelper
{
    public static IEnumerable<AggregateResult> AggregateSums(object footer)
    {
        // A null footer yields an empty list rather than an exception.
        if (footer == null)
            return new List<AggregateResult>();

        // Property order follows reflection order, and each property value is read from this
        // footer instance.
        return footer.GetType().GetProperties()
            .Select(prop => Sum(prop.Name, prop.GetValue(footer)))
            .ToList();
    }
    
    public static AggregateResult Sum(string field, object value) => Aggregate<SumFunction>(field, value);
    
    public static AggregateResult Count(string field, object value) => AggregateCount<CountFunction>(field, value);
    
    public static AggregateResult Average(string field, object value) => Aggregate<AverageFunction>(field, value);
    
    public static AggregateResult Aggregate<T>(string field, object value) where T : EnumerableSelectorAggregateFunction, new()
    {
        object result = value;
        T aggregateFunction = new T();
        // For SumFunction and field "StatViews" this gives "Sum_StatViews".
        aggregateFunction.FunctionName = FormatAggregateFunctionName(typeof(T), field);
        aggregateFunction.SourceField = field;
        return new AggregateResult(result, aggregateFunction);
    }
    
    /// <summary>
    /// Count needs its own generic because CountFunction is constrained here only as an
    /// EnumerableAggregateFunction, not the selector base that Aggregate requires.
    /// </summary>
    private static AggregateResult AggregateCount<T>(string field, object value) where T: EnumerableAggregateFunction, new()
    {
        object result = value;
        T aggregateFunction = new T();
        aggregateFunction.FunctionName = FormatAggregateFunctionName(typeof(T), field);
        aggregateFunction.SourceField = field;
        return new AggregateResult(result, aggregateFunction);
    }
    
    private static string FormatAggregateFunctionName(MemberInfo func, string field)
    {
        return func.Name.Replace("Function", string.Empty) + "_" + field;
    }
}
