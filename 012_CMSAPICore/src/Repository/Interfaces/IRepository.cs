/*
 * Generic repository contract for BaseModel entities built on NHibernate sessions, offering
 * synchronous and async lookups, LINQ queries, existence checks, session eviction and persistence
 * operations. The Query overloads hand back IQueryable results for further composition, while
 * every Task-returning member accepts an optional cancellation token.
 */
using System.Linq.Expressions;
using CMS.API.Core.Models;

namespace CMS.API.Core.Repository.Interfaces;

public interface IRepository<T> where T : BaseModel
{
    NHibernate.ISession GetSession();
    T GetById(int? id);
    Task<T> GetByIdAsync(int? id, CancellationToken cancellationToken = default);
    Task<List<T>> GetAllAsync(CancellationToken cancellationToken = default);
    Task<List<T>> GetAllCacheableAsync(CancellationToken cancellationToken = default);
    IQueryable<T> Query();
    IQueryable<T> Query(int id);
    IQueryable<T> Query(Expression<Func<T, bool>> predicate);
    /// <summary>
    /// GetAsync and FirstOrDefaultAsync declare nullable results, so callers should check for null.
    /// </summary>
    Task<T?> GetAsync(int? id, CancellationToken cancellationToken = default);
    Task<T?> FirstOrDefaultAsync(Expression<Func<T, bool>> predicate, CancellationToken cancellationToken = default);
    Task<T> LoadAsync(int id, CancellationToken cancellationToken = default);
    Task<bool> ExistsAsync(Expression<Func<T, bool>> query, CancellationToken cancellationToken = default);
    Task<bool> ExistsAsync(int id, CancellationToken cancellationToken = default);
    /// <summary>
    /// Eviction works on a single entity or on a sequence of entities.
    /// </summary>
    Task EvictAsync(T entity, CancellationToken cancellationToken = default);
    Task EvictAsync(IEnumerable<T> entities, CancellationToken cancellationToken = default);
    /// <summary>
    /// Save, Update, SaveOrUpdate and Merge each return an entity as the task result.
    /// </summary>
    Task<T> SaveAsync(T entity, CancellationToken cancellationToken = default);
    Task<T> UpdateAsync(T entity, CancellationToken cancellationToken = default);
    Task<T> SaveOrUpdateAsync(T entity, CancellationToken cancellationToken = default);
    Task<T> MergeAsync(T entity, CancellationToken cancellationToken = default);
    Task DeleteAsync(T entity, CancellationToken cancellationToken = default);
    Task DeleteByIdAsync(int id, CancellationToken cancellationToken = default);
}
