/*
 * Builds Kendo aggregate results from values already computed elsewhere. Each result pairs the
 * given value with a function object named like Sum_Field, so no aggregation runs here.
 * AggregateSums turns each public property of a footer object into a Sum result, letting a grid
 * show precomputed totals.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Kendo.Mvc;
using Kendo.Mvc.Infrastructure;

namespace CMS.Code.Helpers;

public static class AggregateHelper
{
    public static IEnumerable<AggregateResult> AggregateSums(object footer)
    {
        // A null footer yields an empty list rather than null.
        if (footer == null)
        {
            return new List<AggregateResult>();
        }

        // Reflection reads each public property. For example, a footer with Total = 12.5 gives one
        // result named Sum_Total that holds 12.5.
        return footer.GetType().GetProperties().Select(prop => Sum(prop.Name, prop.GetValue(footer))).ToList();
    }

    public static AggregateResult Sum(string field, object value)
    {
        return Aggregate<SumFunction>(field, value);
    }

    public static AggregateResult Count(string field, object value)
    {
        return AggregateCount<CountFunction>(field, value);
    }

    public static AggregateResult Average(string field, object value)
    {
        return Aggregate<AverageFunction>(field, value);
    }

    public static AggregateResult Aggregate<T>(string field, object value) where T : EnumerableSelectorAggregateFunction, new()
    {
        object returnVal = value;

        T result = new ()
        {
            FunctionName = FormatAggregateFunctionName(typeof(T), field),
            SourceField = field
        };

        return new AggregateResult(returnVal, result);
    }

    /// <summary>
    /// Same as Aggregate but constrained to EnumerableAggregateFunction, the base that Count passes
    /// in.
    /// </summary>
    static AggregateResult AggregateCount<T>(string field, object value) where T : EnumerableAggregateFunction, new()
    {
        object returnVal = value;

        T result = new ()
        {
            FunctionName = FormatAggregateFunctionName(typeof(T), field),
            SourceField = field
        };

        return new AggregateResult(returnVal, result);
    }

    static string FormatAggregateFunctionName(MemberInfo func, string field)
    {
        // Strips "Function" from the type name: SumFunction with field Price gives Sum_Price.
        return func.Name.Replace("Function", string.Empty) + "_" + field;
    }
}
