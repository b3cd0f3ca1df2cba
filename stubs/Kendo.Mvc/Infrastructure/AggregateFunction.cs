// Stand-in for Kendo UI for ASP.NET Core: the aggregate functions a grid can ask for. Each works
// out its value from the values of one member (SourceField) of the rows.
namespace Kendo.Mvc.Infrastructure;

public abstract class AggregateFunction
{
    private string _functionName;

    /// <summary>The member whose values are aggregated.</summary>
    public string SourceField { get; set; }

    /// <summary>The function kind: Count, Sum, Average, Min or Max.</summary>
    public abstract string AggregateMethodName { get; }

    /// <summary>The key a page looks the result up by, by default e.g. "Sum_Price".</summary>
    public string FunctionName
    {
        get => _functionName ?? $"{AggregateMethodName}_{SourceField}";
        set => _functionName = value;
    }

    public abstract object Calculate(IEnumerable<object> values);

    /// <summary>The function a grid names (count, sum, average, min, max) over a member.</summary>
    public static AggregateFunction Create(string name, string sourceField)
    {
        AggregateFunction function = name.ToLowerInvariant() switch
        {
            "count" => new CountFunction(),
            "sum" => new SumFunction(),
            "average" => new AverageFunction(),
            "min" => new MinFunction(),
            "max" => new MaxFunction(),
            _ => throw new FormatException($"Unknown grid aggregate '{name}'.")
        };
        function.SourceField = sourceField;
        return function;
    }
}

/// <summary>A function of the rows as a whole.</summary>
public abstract class EnumerableAggregateFunction : AggregateFunction
{
}

/// <summary>A function of the member values; rows whose value is null are left out.</summary>
public abstract class EnumerableSelectorAggregateFunction : EnumerableAggregateFunction
{
    public override object Calculate(IEnumerable<object> values)
    {
        var present = values.Where(v => v != null).ToList();
        return present.Count == 0 ? null : Calculate(present);
    }

    protected abstract object Calculate(List<object> values);

    /// <summary>float and double are added as double, any other number as decimal.</summary>
    protected static bool IsFloating(List<object> values) => values[0] is double or float;
}

public class CountFunction : EnumerableAggregateFunction
{
    public override string AggregateMethodName => "Count";

    public override object Calculate(IEnumerable<object> values) => values.Count();
}

public class SumFunction : EnumerableSelectorAggregateFunction
{
    public override string AggregateMethodName => "Sum";

    protected override object Calculate(List<object> values) => IsFloating(values)
        ? values.Sum(Convert.ToDouble)
        : values.Sum(Convert.ToDecimal);
}

public class AverageFunction : EnumerableSelectorAggregateFunction
{
    public override string AggregateMethodName => "Average";

    protected override object Calculate(List<object> values) => IsFloating(values)
        ? values.Average(Convert.ToDouble)
        : values.Average(Convert.ToDecimal);
}

public class MinFunction : EnumerableSelectorAggregateFunction
{
    public override string AggregateMethodName => "Min";

    protected override object Calculate(List<object> values) => values.Min();
}

public class MaxFunction : EnumerableSelectorAggregateFunction
{
    public override string AggregateMethodName => "Max";

    protected override object Calculate(List<object> values) => values.Max();
}
