/*
 * Helpers for Razor views that render HTML content to a string and read a property's DisplayName
 * text or Required error message. The property is picked by a lambda, found by reflection, and any
 * missing piece gives an empty string.
 */
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Rendering;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Reflection;
using System.Text.Encodings.Web;

namespace BackOffice.Extensions;

public static class HtmlExtensions
{
    public static string GetString(this IHtmlContent content)
    {
        using var stringWriter = new StringWriter();
        content.WriteTo(stringWriter, HtmlEncoder.Default);
        return stringWriter.ToString();
    }

    public static string GetDisplayNameFor<T>(this IHtmlHelper<object> _, Expression<Func<T, object>> expression)
    {
        var objectType = typeof(T);
        return GetDisplayName(expression, objectType);
    }

    /// <summary>
    /// When a model instance is passed, its runtime type is searched, so a property declared only
    /// on a subclass is still found.
    /// </summary>
    public static string GetDisplayNameFor<TF, T>(this IHtmlHelper<TF> _, Expression<Func<T, object>> expression, T? model = null) where T : class
        => GetDisplayName(expression, (model?.GetType() ?? typeof(T)));

    private static string GetDisplayName<T>(Expression<Func<T, object>> expression, Type type)
    {
        // A value-type property is boxed to object, which gives a Convert node wrapping the
        // member. Any other body shape throws an invalid cast here.
        var fieldName = (expression.Body.NodeType == ExpressionType.Convert ? ((MemberExpression)((UnaryExpression)expression.Body).Operand) : (MemberExpression)expression.Body).Member.Name;
        if (string.IsNullOrEmpty(fieldName)) return string.Empty;

        var propertyInfo = type.GetProperty(fieldName);
        if (propertyInfo == null) return string.Empty;

        var attributeValue = propertyInfo.GetCustomAttribute<DisplayNameAttribute>();

        return attributeValue?.DisplayName ?? string.Empty;
    }

    public static string RequiredFor<T>(this IHtmlHelper<T> _, Expression<Func<T, object>> expression)
    {
        // Unlike GetDisplayName, an unsupported body shape yields null, and then an empty string,
        // instead of throwing.
        var memberName = (expression.Body.NodeType switch
        {
            ExpressionType.Convert => (expression.Body as UnaryExpression)?.Operand as MemberExpression,
            ExpressionType.MemberAccess => expression.Body as MemberExpression,
            _ => null
        })?.Member.Name;
        if (memberName == null) return string.Empty;

        var propertyInfo = typeof(T).GetProperty(memberName);
        if (propertyInfo == null) return string.Empty;

        var attributeValue = propertyInfo.GetCustomAttribute<RequiredAttribute>();
        // Gives an empty string when the attribute is absent or has no ErrorMessage set.
        return attributeValue?.ErrorMessage ?? string.Empty;
    }
}
