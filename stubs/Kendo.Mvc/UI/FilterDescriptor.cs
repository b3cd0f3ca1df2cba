// Stand-in for Kendo UI for ASP.NET Core: grid filter descriptors, each of which builds the
// condition it stands for as an expression, so it runs in memory and in a LINQ provider alike.
using System.Globalization;
using System.Linq.Expressions;

namespace Kendo.Mvc.UI;

public interface IFilterDescriptor
{
    /// <summary>The condition on <paramref name="instance"/>, an expression of the row type.</summary>
    Expression CreateFilterExpression(Expression instance);
}

public enum FilterOperator
{
    IsLessThan,
    IsLessThanOrEqualTo,
    IsEqualTo,
    IsNotEqualTo,
    IsGreaterThanOrEqualTo,
    IsGreaterThan,
    StartsWith,
    EndsWith,
    Contains,
    DoesNotContain,
    IsNull,
    IsNotNull,
    IsEmpty,
    IsNotEmpty
}

public enum FilterCompositionLogicalOperator
{
    And,
    Or
}

/// <summary>
/// One comparison on a member (a property path such as "Client.Name"). Text is compared without
/// regard to case.
/// </summary>
public class FilterDescriptor : IFilterDescriptor
{
    public FilterDescriptor()
    {
    }

    public FilterDescriptor(string member, FilterOperator filterOperator, object filterValue)
    {
        Member = member;
        Operator = filterOperator;
        Value = filterValue;
    }

    public string Member { get; set; }

    public FilterOperator Operator { get; set; }

    public object Value { get; set; }

    public Expression CreateFilterExpression(Expression instance)
    {
        var member = Member.Split('.').Aggregate(instance, Expression.PropertyOrField);
        var type = member.Type;
        var nullable = !type.IsValueType || Nullable.GetUnderlyingType(type) != null;
        var isNull = nullable ? Expression.Equal(member, Expression.Constant(null, type)) : (Expression)Expression.Constant(false);

        switch (Operator)
        {
            case FilterOperator.IsNull:
                return isNull;
            case FilterOperator.IsNotNull:
                return Expression.Not(isNull);
            case FilterOperator.IsEmpty:
                return Expression.Equal(member, Expression.Constant(string.Empty, type));
            case FilterOperator.IsNotEmpty:
                return Expression.NotEqual(member, Expression.Constant(string.Empty, type));
        }

        if (type == typeof(string))
            return TextCondition(member, isNull);

        var value = Expression.Constant(ChangeType(Value, type), type);
        return Operator switch
        {
            FilterOperator.IsEqualTo => Expression.Equal(member, value),
            FilterOperator.IsNotEqualTo => Expression.NotEqual(member, value),
            FilterOperator.IsLessThan => Expression.LessThan(member, value),
            FilterOperator.IsLessThanOrEqualTo => Expression.LessThanOrEqual(member, value),
            FilterOperator.IsGreaterThan => Expression.GreaterThan(member, value),
            FilterOperator.IsGreaterThanOrEqualTo => Expression.GreaterThanOrEqual(member, value),
            _ => throw new NotSupportedException($"{Operator} does not apply to {type.Name} member {Member}.")
        };
    }

    private Expression TextCondition(Expression member, Expression isNull)
    {
        var text = Value?.ToString();
        if (text == null)
            return Operator switch
            {
                FilterOperator.IsEqualTo => isNull,
                FilterOperator.IsNotEqualTo => Expression.Not(isNull),
                _ => Expression.Constant(false)
            };

        var lower = Expression.Call(member, nameof(string.ToLower), Type.EmptyTypes);
        var value = Expression.Constant(text.ToLower(), typeof(string));
        Expression Call(string method) => Expression.Call(lower, method, Type.EmptyTypes, value);
        Expression Compare() => Expression.Call(typeof(string), nameof(string.Compare), Type.EmptyTypes, lower, value);
        var zero = Expression.Constant(0);

        Expression condition = Operator switch
        {
            FilterOperator.IsEqualTo or FilterOperator.IsNotEqualTo => Expression.Equal(lower, value),
            FilterOperator.StartsWith => Call(nameof(string.StartsWith)),
            FilterOperator.EndsWith => Call(nameof(string.EndsWith)),
            FilterOperator.Contains or FilterOperator.DoesNotContain => Call(nameof(string.Contains)),
            FilterOperator.IsLessThan => Expression.LessThan(Compare(), zero),
            FilterOperator.IsLessThanOrEqualTo => Expression.LessThanOrEqual(Compare(), zero),
            FilterOperator.IsGreaterThan => Expression.GreaterThan(Compare(), zero),
            _ => Expression.GreaterThanOrEqual(Compare(), zero)
        };

        // A missing text matches only the negative operators.
        return Operator is FilterOperator.IsNotEqualTo or FilterOperator.DoesNotContain
            ? Expression.OrElse(isNull, Expression.Not(condition))
            : Expression.AndAlso(Expression.Not(isNull), condition);
    }

    private static object ChangeType(object value, Type type)
    {
        var target = Nullable.GetUnderlyingType(type) ?? type;
        return value switch
        {
            null => null,
            _ when target.IsInstanceOfType(value) => value,
            string text when target.IsEnum => Enum.Parse(target, text, true),
            _ when target.IsEnum => Enum.ToObject(target, value),
            _ when target == typeof(Guid) => Guid.Parse(value.ToString()!),
            _ => Convert.ChangeType(value, target, CultureInfo.InvariantCulture)
        };
    }
}

/// <summary>Several filters joined by "and" or "or".</summary>
public class CompositeFilterDescriptor : IFilterDescriptor
{
    public FilterCompositionLogicalOperator LogicalOperator { get; set; }

    public IList<IFilterDescriptor> FilterDescriptors { get; set; } = new List<IFilterDescriptor>();

    public Expression CreateFilterExpression(Expression instance) =>
        FilterDescriptors.Select(f => f.CreateFilterExpression(instance))
            .DefaultIfEmpty(Expression.Constant(LogicalOperator == FilterCompositionLogicalOperator.And))
            .Aggregate((left, right) => LogicalOperator == FilterCompositionLogicalOperator.And
                ? Expression.AndAlso(left, right)
                : Expression.OrElse(left, right));
}
