using System.Collections.ObjectModel;
using System.Linq.Expressions;
using System.Reflection;
using NHibernate.Hql.Ast;
using NHibernate.Linq.Functions;
using NHibernate.Linq.Visitors;
using NHibernate.Util;

namespace BackOffice.API.Core.DAL;

/// <summary>
/// DateTime.AddDays inside a query (the fine's ride lookup compares a ride's day plus one): the SQL function add_days
/// that AppSessionFactory registers.
/// </summary>
public class DateTimeAddDaysGenerator : BaseHqlGeneratorForMethod
{
    public const string FunctionName = "add_days";

    public DateTimeAddDaysGenerator()
    {
        SupportedMethods = [ReflectHelper.GetMethod<DateTime>(d => d.AddDays(0))];
    }

    public override HqlTreeNode BuildHql(MethodInfo method, Expression targetObject, ReadOnlyCollection<Expression> arguments,
        HqlTreeBuilder treeBuilder, IHqlExpressionVisitor visitor) =>
        treeBuilder.MethodCall(FunctionName, visitor.Visit(targetObject).AsExpression(), visitor.Visit(arguments[0]).AsExpression());
}
