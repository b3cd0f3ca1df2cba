using System;
using System.Linq;
using System.Linq.Expressions;

namespace Common.Extensions;

public static class QueryableExtensions
{
    /// <summary>
    /// Применяет предикат фильтрации. Если получилось 
    /// - список из 1 элемента, возвращает его
    /// - несколько, применяет более точный фильтр
    /// - 0, возвращает предыдущий
    /// </summary>
    public static IQueryable<T> SingleOrNextCheck<T>(this IQueryable<T> query, Expression<Func<T, bool>> predicate)
    {
        // Count and Any each run a separate query against the source.
        if (query.Count() == 1)
            return query;
        
        var nextFilteredQuery = query.Where(predicate);
        
        if (nextFilteredQuery.Any())
            return nextFilteredQuery;
        
        // Falls back to the unfiltered query, so the result is empty only if the input was.
        return query;
    }
}
