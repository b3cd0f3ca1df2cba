/*
 * Applies country, macroregion, microregion and city filters to any query whose records are cities
 * or carry a City property. The filter's values are read by property name, and each condition on a
 * city is rewritten into a lambda on the record type before it is added with Where.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers;

public class CommonFilterHelper : ICommonFilterHelper
{
    public IQueryable<T> GetFilteredQueryGeography<T>(IQueryable<T> query, object filter)
    {
        if (filter == null)
            return query;

        // The filters name the same fields without sharing one type (IHasGeographyFilterDto, TransportVehiclesFilterDto ...).
        var country = filter.GetType().GetProperty("Country")?.GetValue(filter) as int?;
        var macroregions = filter.GetType().GetProperty("Macroregion")?.GetValue(filter) as List<int>;
        var microregions = filter.GetType().GetProperty("Microregion")?.GetValue(filter) as List<int>;
        var cities = filter.GetType().GetProperty("City")?.GetValue(filter) as List<int>;

        // A property the filter lacks, or one of another type, reads as null and adds no
        // condition. A country of 0 or less and empty lists are ignored too, and the conditions
        // that are given all combine with AND.
        if (country is > 0)
            query = query.Where(CityCondition<T>(c => c.Country.Id == country.Value));
        if (macroregions is { Count: > 0 })
            query = query.Where(CityCondition<T>(c => macroregions.Contains(c.Macroregion.Id)));
        if (microregions is { Count: > 0 })
            query = query.Where(CityCondition<T>(c => microregions.Contains(c.Microregion.Id)));
        if (cities is { Count: > 0 })
            query = query.Where(CityCondition<T>(c => cities.Contains(c.Id)));

        return query;
    }

    /// <summary>
    /// The condition on a city, put on the record itself when it is a city, else on its City.
    /// </summary>
    private static Expression<Func<T, bool>> CityCondition<T>(Expression<Func<City, bool>> condition)
    {
        // The result is x => condition, with c replaced by the record or its City: for a record
        // with a City, c => c.Country.Id == 3 becomes x => x.City.Country.Id == 3.
        // Expression.Property throws when T is not City and has no City property.
        var record = Expression.Parameter(typeof(T), "x");
        Expression city = typeof(T) == typeof(City) ? record : Expression.Property(record, "City");
        var body = new ReplaceParameter(condition.Parameters[0], city).Visit(condition.Body);
        return Expression.Lambda<Func<T, bool>>(body, record);
    }

    private sealed class ReplaceParameter(ParameterExpression from, Expression to) : ExpressionVisitor
    {
        /// <summary>
        /// Only the condition's own parameter is swapped; any other parameter is left as it is.
        /// </summary>
        protected override Expression VisitParameter(ParameterExpression node) => node == from ? to : node;
    }
}
