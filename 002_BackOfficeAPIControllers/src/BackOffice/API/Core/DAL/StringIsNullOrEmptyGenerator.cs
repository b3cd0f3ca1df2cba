/*
 * Translates string.IsNullOrEmpty and string.IsNullOrWhiteSpace calls in NHibernate LINQ queries
 * into an HQL condition, so the check runs in the database. The generator takes effect only once
 * it is registered with the LINQ-to-HQL generator registry.
 */
using System.Collections.ObjectModel;
using System.Linq.Expressions;
using System.Reflection;
using NHibernate.Hql.Ast;
using NHibernate.Linq.Functions;
using NHibernate.Linq.Visitors;
using NHibernate.Util;

namespace BackOffice.API.Core.DAL;

/// <summary>
/// string.IsNullOrEmpty / IsNullOrWhiteSpace inside a query, as the controllers write them: null, or empty
/// (after trimming, for IsNullOrWhiteSpace).
/// </summary>
public class StringIsNullOrEmptyGenerator : BaseHqlGeneratorForMethod
{
    /// <summary>
    /// SupportedMethods tells the registry which MethodInfo values this generator handles.
    /// ReflectHelper.GetMethod reads them from the lambdas, so the null arguments are never
    /// evaluated.
    /// </summary>
    public StringIsNullOrEmptyGenerator()
    {
        SupportedMethods = [ReflectHelper.GetMethod(() => string.IsNullOrEmpty(null)), ReflectHelper.GetMethod(() => string.IsNullOrWhiteSpace(null))];
    }

    public override HqlTreeNode BuildHql(MethodInfo method, Expression targetObject, ReadOnlyCollection<Expression> arguments,
        HqlTreeBuilder treeBuilder, IHqlExpressionVisitor visitor)
    {
        var text = visitor.Visit(arguments[0]).AsExpression();
        // For IsNullOrWhiteSpace the compared value is trim(text), so a value of only spaces
        // equals the empty string. IsNullOrEmpty compares the raw value.
        if (method.Name == nameof(string.IsNullOrWhiteSpace)) text = treeBuilder.MethodCall("trim", text);

        // The result is (argument is null) or (text = ''). For example, '  ' under
        // IsNullOrWhiteSpace trims to '' and gives true.
        return treeBuilder.BooleanOr(treeBuilder.IsNull(visitor.Visit(arguments[0]).AsExpression()),
            treeBuilder.Equality(text, treeBuilder.Constant(string.Empty)));
    }
}
