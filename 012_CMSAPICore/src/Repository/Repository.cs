/*
 * Wraps one NHibernate session for entities of type T and offers LINQ queries, existence checks,
 * and the session's save, update, merge, delete, load and evict operations in sync and async
 * forms. The query methods return deferred IQueryable values, so the database is hit only when a
 * caller enumerates them or applies a terminating call. Each write method returns the instance it
 * was given so calls can be chained. No method here calls Flush or begins a transaction, and
 * GetSession exposes the shared session to callers.
 */
using System.Linq.Expressions;
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using NHibernate;
using NHibernate.Linq;

namespace CMS.API.Core.Repository;

public class Repository<T> : IRepository<T> where T : BaseModel
{
    private readonly ISession _session;

    public Repository(ISession session)
    {
        _session = session;
    }

    public T? GetById(int? id)
    {
        // A null id returns null without touching the session; unlike the non-generic repository,
        // an id of 0 is passed on to the session.
        return id != null ? _session.Get<T>(id) : null;
    }

    public async Task<T?> GetByIdAsync(int? id, CancellationToken cancellationToken = default)
    {
        return id == null ? null : await _session.GetAsync<T>(id, cancellationToken);
    }

    public IQueryable<T> Query()
    {
        return _session.Query<T>();
    }

    /// <summary>
    /// Deferred: the filter runs only when the query is enumerated.
    /// </summary>
    public IQueryable<T> Query(int id)
    {
        return _session.Query<T>().Where(i => i.Id == id);
    }

    public IQueryable<T> Query(Expression<Func<T, bool>> predicate)
    {
        return _session.Query<T>().Where(predicate);
    }

    /// <summary>
    /// Same result as GetByIdAsync under another name.
    /// </summary>
    public Task<T?> GetAsync(int? id, CancellationToken cancellationToken = default)
    {
        return GetByIdAsync(id, cancellationToken);
    }

    public async Task<T?> FirstOrDefaultAsync(Expression<Func<T, bool>> predicate, CancellationToken cancellationToken = default)
    {
        return await Query().FirstOrDefaultAsync(predicate, cancellationToken);
    }

    public bool Exists(int id)
    {
        return Exists(q => q.Id == id);
    }

    /// <summary>
    /// Counts the matching rows and tests the count against zero, so one query answers the check.
    /// </summary>
    public bool Exists(Expression<Func<T, bool>> query)
    {
        return Query().Count(query) > 0;
    }

    public async Task<bool> ExistsAsync(Expression<Func<T, bool>> query, CancellationToken cancellationToken = default)
    {
        return await Query().CountAsync(query, cancellationToken) > 0;
    }

    public async Task<bool> ExistsAsync(int id, CancellationToken cancellationToken = default)
    {
        return await ExistsAsync(q => q.Id == id, cancellationToken);
    }

    public T Save(T entity)
    {
        // The identifier returned by the session is discarded, and the entity passed in is
        // returned.
        _session.Save(entity);
        return entity;
    }

    public async Task<T> SaveAsync(T entity, CancellationToken cancellationToken = default)
    {
        await _session.SaveAsync(entity, cancellationToken);
        return entity;
    }

    public T Update(T entity)
    {
        _session.Update(entity);
        return entity;
    }

    public async Task<T> UpdateAsync(T entity, CancellationToken cancellationToken = default)
    {
        await _session.UpdateAsync(entity, cancellationToken);
        return entity;
    }

    public T SaveOrUpdate(T entity)
    {
        _session.SaveOrUpdate(entity);
        return entity;
    }

    public async Task<T> SaveOrUpdateAsync(T entity, CancellationToken cancellationToken = default)
    {
        await _session.SaveOrUpdateAsync(entity, cancellationToken);
        return entity;
    }

    /// <summary>
    /// Returns the argument passed in, not the instance that the session's Merge call returns.
    /// </summary>
    public T Merge(T entity)
    {
        _session.Merge(entity);
        return entity;
    }

    public async Task<T> MergeAsync(T entity, CancellationToken cancellationToken = default)
    {
        await _session.MergeAsync(entity, cancellationToken);
        return entity;
    }

    public void Delete(T entity)
    {
        _session.Delete(entity);
    }

    public async Task DeleteAsync(T entity, CancellationToken cancellationToken = default)
    {
        await _session.DeleteAsync(entity, cancellationToken);
    }

    /// <summary>
    /// Load gives a reference, possibly an uninitialized proxy, so the row need not be fetched
    /// before it is marked for deletion.
    /// </summary>
    public void DeleteById(int id)
    {
        Delete(_session.Load<T>(id));
    }

    public async Task DeleteByIdAsync(int id, CancellationToken cancellationToken = default)
    {
        var entity = await _session.LoadAsync<T>(id, cancellationToken);

        await DeleteAsync(entity, cancellationToken);
    }

    public async Task<List<T>> GetAllAsync(CancellationToken cancellationToken = default)
    {
        return await Query().ToListAsync(cancellationToken);
    }

    public async Task<List<T>> GetAllCacheableAsync(CancellationToken cancellationToken = default)
    {
        // Marks the query cacheable, so the list can come from NHibernate's query cache when that
        // cache is enabled.
        return await Query().WithOptions(o => o.SetCacheable(true)).ToListAsync(cancellationToken);
    }
        
    /// <summary>
    /// May return an uninitialized proxy; a missing row surfaces only when the proxy is first
    /// accessed.
    /// </summary>
    public async Task<T> LoadAsync(int id, CancellationToken cancellationToken = default)
    {
        return await _session.LoadAsync<T>(id, cancellationToken);
    }

    public async Task EvictAsync(T entity, CancellationToken cancellationToken = default)
    {
        await _session.EvictAsync(entity, cancellationToken);
    }

    public async Task EvictAsync(IEnumerable<T> entities, CancellationToken cancellationToken = default)
    {
        // Evicts one entity at a time, awaiting each; an empty sequence does nothing.
        foreach (var entity in entities)
        {
            await _session.EvictAsync(entity, cancellationToken);
        }
    }

    public ISession GetSession()
    {
        return _session;
    }
}
