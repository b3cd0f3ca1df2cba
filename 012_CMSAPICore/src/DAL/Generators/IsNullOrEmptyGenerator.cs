/*
 * Turns a LINQ call string.IsNullOrEmpty(x) into the HQL condition "x is null or x = ''", so the
 * test runs in the database. SupportedMethods names only that one overload. The registry merges
 * it, and NHibernate then calls BuildHql with the call's argument expressions.
 */
using System.Collections.ObjectModel;
using System.Linq.Expressions;
using System.Reflection;
using NHibernate.Hql.Ast;
using NHibernate.Linq.Functions;
using NHibernate.Linq.Visitors;
using NHibernate.Util;

namespace CMS.API.Core.DAL.Generators;

/// <summary>
/// Генератор HQL для метода string.IsNullOrEmpty.
/// Необходим для NHibernate, чтобы корректно преобразовывать вызов IsNullOrEmpty в HQL-запрос.
/// </summary>
internal class IsNullOrEmptyGenerator : BaseHqlGeneratorForMethod
{
    internal IsNullOrEmptyGenerator()
    {
        SupportedMethods = new[]
        {
            ReflectHelper.GetMethodDefinition(() => string.IsNullOrEmpty(default(string)))
        };
    }
    
    public override HqlTreeNode BuildHql(MethodInfo method, 
        Expression targetObject, 
        ReadOnlyCollection<Expression> arguments, 
        HqlTreeBuilder treeBuilder, 
        IHqlExpressionVisitor visitor)
    {
        
        // The argument is visited first; for any method other than the static string one it is
        // returned unchanged.
        HqlExpression hqlProperty = visitor.Visit(arguments[0]).AsExpression();

        if (!method.IsStatic ||
            method.Name != nameof(string.IsNullOrEmpty) ||
            method.DeclaringType?.IsAssignableFrom(typeof(string)) == false)
            return hqlProperty;

        HqlIsNull isNull = treeBuilder.IsNull(hqlProperty);
        HqlEquality equality = treeBuilder.Equality(hqlProperty, treeBuilder.Constant(string.Empty));

        // For u.Name this yields (u.Name is null or u.Name = '').
        return treeBuilder.BooleanOr(isNull, equality);
    }
}
