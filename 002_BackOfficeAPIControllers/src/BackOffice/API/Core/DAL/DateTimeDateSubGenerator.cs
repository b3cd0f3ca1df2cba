/*
 * Lets LINQ queries call DateTimeQueryExtensions.DateSub by translating the call into the SQL
 * function named by FunctionName, passing both arguments translated in order.
 */
using System.Collections.ObjectModel;
using System.Linq.Expressions;
using System.Reflection;
using BackOffice.API.Core.Extensions;
using NHibernate.Hql.Ast;
using NHibernate.Linq.Functions;
using NHibernate.Linq.Visitors;
using NHibernate.Util;

namespace BackOffice.API.Core.DAL;

/// <summary>
/// DateTimeQueryExtensions.DateSub inside a query (the work orders' repair station costs): the SQL function date_sub_minutes
/// that AppSessionFactory registers.
/// </summary>
public class DateTimeDateSubGenerator : BaseHqlGeneratorForMethod
{
    /// <summary>
    /// Must match the name under which AppSessionFactory registers the SQL template; the function's
    /// result is the minutes from the second argument to the first.
    /// </summary>
    public const string FunctionName = "date_sub_minutes";

    public DateTimeDateSubGenerator()
    {
        SupportedMethods = [ReflectHelper.GetMethod(() => DateTimeQueryExtensions.DateSub(default, default))];
    }

    /// <summary>
    /// The first argument is the later time: with 10:30 and 09:00, the database returns 90.
    /// </summary>
    public override HqlTreeNode BuildHql(MethodInfo method, Expression targetObject, ReadOnlyCollection<Expression> arguments,
        HqlTreeBuilder treeBuilder, IHqlExpressionVisitor visitor) =>
        treeBuilder.MethodCall(FunctionName, visitor.Visit(arguments[0]).AsExpression(), visitor.Visit(arguments[1]).AsExpression());
}
