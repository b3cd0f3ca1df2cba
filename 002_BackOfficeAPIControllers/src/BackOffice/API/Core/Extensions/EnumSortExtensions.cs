using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Reflection;
using CALVIREL.Common.Attributes;

namespace BackOffice.API.Core.Extensions;

/// <summary>
/// Sort keys for enum columns: grids sort an enum by the order its members are shown in (their EnumOrder, else the
/// alphabetical order of their display names), not by the stored number.
/// </summary>
public static class EnumSortExtensions
{
    public static Expression<Func<T, int>> ToEnumSortExpression<T, TEnum>(this Expression<Func<T, TEnum>> selector)
        where TEnum : struct, Enum
    {
        return Expression.Lambda<Func<T, int>>(SortKey<TEnum>(selector.Body), selector.Parameters);
    }

    /// <summary>
    /// An empty value sorts before every member.
    /// </summary>
    public static Expression<Func<T, int>> ToEnumSortExpression<T, TEnum>(this Expression<Func<T, TEnum?>> selector)
        where TEnum : struct, Enum
    {
        var body = Expression.Condition(Expression.Equal(selector.Body, Expression.Constant(null, typeof(TEnum?))),
            Expression.Constant(-1), SortKey<TEnum>(Expression.Convert(selector.Body, typeof(TEnum))));
        return Expression.Lambda<Func<T, int>>(body, selector.Parameters);
    }

    private static Expression SortKey<TEnum>(Expression value) where TEnum : struct, Enum
    {
        var ordered = Enum.GetValues<TEnum>()
            .Select(v => (Value: v, Field: typeof(TEnum).GetField(v.ToString())))
            .OrderBy(v => v.Field?.GetCustomAttribute<EnumOrderAttribute>()?.Order ?? int.MaxValue)
            .ThenBy(v => DisplayName(v.Field) ?? v.Value.ToString(), StringComparer.CurrentCulture)
            .Select(v => v.Value)
            .ToList();

        Expression key = Expression.Constant(ordered.Count);
        for (var i = ordered.Count - 1; i >= 0; i--)
            key = Expression.Condition(Expression.Equal(value, Expression.Constant(ordered[i], typeof(TEnum))), Expression.Constant(i), key);
        return key;
    }

    private static string DisplayName(FieldInfo field) =>
        field?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? field?.GetCustomAttribute<DisplayAttribute>()?.Name;
}
