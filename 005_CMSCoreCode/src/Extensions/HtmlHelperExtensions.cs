/*
 * Resolves a property picked by a lambda such as m => m.Title to a label. DisplayFor prefers a
 * DisplayName or Display attribute, RequiredFor prefers the Required attribute's error message,
 * and both fall back to the bare property name.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace CMS.Core.Code.Extensions;
public static class HtmlHelperExtensions
{
    public static string DisplayFor<T>(this IHtmlHelper helper, Expression<Func<T, object>> expression)
    {
        var body = expression.Body;
        // Because the lambda returns object, value-type properties arrive wrapped in a Convert
        // node, so the unary operand is unwrapped; any other shape yields null.
        var member = body.NodeType switch
        {
            ExpressionType.Convert => (body as UnaryExpression)?.Operand as MemberExpression,
            ExpressionType.MemberAccess => body as MemberExpression,
            _ => null
        };
        string? name = member?.Member.Name;

        var prop = typeof(T).GetProperty(name ?? string.Empty);

        // DisplayNameAttribute wins when both attributes are present; casting to object lets the
        // two attribute types share one variable.
        var attrib = (object?)prop?.GetCustomAttribute<DisplayNameAttribute>() ?? prop?.GetCustomAttribute<DisplayAttribute>();

        return (attrib as DisplayNameAttribute)?.DisplayName ?? (attrib as DisplayAttribute)?.Name ?? name!;
    }

    public static string RequiredFor<T>(this IHtmlHelper helper, Expression<Func<T, object>> expression)
    {
        var body = expression.Body;
        var member = body.NodeType switch
        {
            ExpressionType.Convert => (body as UnaryExpression)?.Operand as MemberExpression,
            ExpressionType.MemberAccess => body as MemberExpression,
            _ => null
        };
        var name = member?.Member.Name;

        var prop = typeof(T).GetProperty(name!);

        return prop?.GetCustomAttribute<RequiredAttribute>()?.ErrorMessage ?? name!;
    }

}
