using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using NHibernate;
using NHibernate.Type;

namespace BackOffice.API.Core.Extensions;

/// <summary>
/// Builds the projection a grid helper's CreateSelector returns: the entity's mapped columns that the grid asks for
/// (all when it names none), and of each reference only its id and name (an employee's also its card's name).
/// </summary>
public static class SelectorExtensions
{
    public static Expression<Func<T, T>> CreateSelector<T>(this ISessionFactory sessionFactory, string[] columns) where T : BaseModel
    {
        var metadata = sessionFactory.GetClassMetadata(typeof(T));
        var x = Expression.Parameter(typeof(T), "x");
        var bindings = new List<MemberBinding> { Expression.Bind(typeof(T).GetProperty(nameof(BaseModel.Id))!, Expression.Property(x, nameof(BaseModel.Id))) };

        for (var i = 0; i < metadata.PropertyNames.Length; i++)
        {
            var property = typeof(T).GetProperty(metadata.PropertyNames[i]);
            if (property?.SetMethod == null || !property.SetMethod.IsPublic || !IsAsked(property.Name, columns)) continue;

            var type = metadata.PropertyTypes[i];
            if (type.IsCollectionType) continue;

            var value = Expression.Property(x, property);
            if (type is ManyToOneType)
            {
                // Only the reference's id and name: x.Ref.Id == null ? null : new Ref { Id, Name }.
                var refType = property.PropertyType;
                var refBindings = new List<MemberBinding> { Expression.Bind(refType.GetProperty(nameof(BaseModel.Id))!, Expression.Property(value, nameof(BaseModel.Id))) };
                var name = refType.GetProperty("Name");
                if (name?.SetMethod?.IsPublic == true) refBindings.Add(Expression.Bind(name, Expression.Property(value, name)));
                // An employee is shown by its card's name (Initials, Name): x.Ref.Client.Name.
                if (refType == typeof(Employee))
                {
                    var client = Expression.Property(value, nameof(Employee.Client));
                    var hasClient = Expression.NotEqual(Expression.Property(value, nameof(Employee.ClientId)), Expression.Constant(null, typeof(int?)));
                    var card = Expression.MemberInit(Expression.New(typeof(Client)), Expression.Bind(typeof(Client).GetProperty(nameof(Client.Name))!, Expression.Property(client, nameof(Client.Name))));
                    refBindings.Add(Expression.Bind(typeof(Employee).GetProperty(nameof(Employee.Client))!, Expression.Condition(hasClient, card, Expression.Constant(null, typeof(Client)))));
                }
                var hasRef = Expression.NotEqual(Expression.Convert(Expression.Property(value, nameof(BaseModel.Id)), typeof(int?)), Expression.Constant(null, typeof(int?)));
                bindings.Add(Expression.Bind(property, Expression.Condition(hasRef, Expression.MemberInit(Expression.New(refType), refBindings), Expression.Constant(null, refType))));
            }
            else
            {
                bindings.Add(Expression.Bind(property, value));
            }
        }

        return Expression.Lambda<Func<T, T>>(Expression.MemberInit(Expression.New(typeof(T)), bindings), x);
    }

    /// <summary>
    /// One projection holding the members that both set: x => new T { A = .. } with x => new T { B = .. } gives x => new T { A = .., B = .. }.
    /// </summary>
    public static Expression<Func<T, T>> CombineWith<T>(this Expression<Func<T, T>> first, Expression<Func<T, T>> second)
    {
        var x = first.Parameters[0];
        var secondBody = new ParameterReplacer(second.Parameters[0], x).Visit(second.Body);
        var bindings = ((MemberInitExpression)first.Body).Bindings
            .Where(b => ((MemberInitExpression)secondBody).Bindings.All(s => s.Member != b.Member))
            .Concat(((MemberInitExpression)secondBody).Bindings);
        return Expression.Lambda<Func<T, T>>(Expression.MemberInit(((MemberInitExpression)first.Body).NewExpression, bindings), x);
    }

    internal sealed class ParameterReplacer(ParameterExpression from, Expression to) : ExpressionVisitor
    {
        protected override Expression VisitParameter(ParameterExpression node) => node == from ? to : node;
    }

    /// <summary>
    /// A grid column is a DTO member: the property itself or a member flattened from it (DefaultCurrencyName).
    /// </summary>
    private static bool IsAsked(string property, string[] columns) =>
        columns == null || columns.Length == 0 || columns.Any(c => c != null && c.StartsWith(property, StringComparison.OrdinalIgnoreCase));
}
