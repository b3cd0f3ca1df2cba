/*
 * Generic NHibernate repository over one session. Queries return IQueryable<T> so callers can
 * compose them, and the write methods only register changes with the session; nothing here flushes
 * except FlushAsync. Session is exposed so that callers can query other entity types on the same
 * session.
 */
using System.Linq.Expressions;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate;
using ISession = NHibernate.ISession;
using NHibernate.Linq;

namespace BackOffice.API.Core.Repositories;

public class Repository<T>(ISession session) : IRepository<T> where T : BaseModel
{
    public ISession Session { get; } = session;

    public async Task<T> GetByIdAsync(int? id, CancellationToken cancellationToken = default)
    {
        // A null id returns null without touching the session; otherwise Get returns null when no
        // row exists.
        return id == null ? null : await Session.GetAsync<T>(id.Value, cancellationToken);
    }

    public IQueryable<T> Query() => Session.Query<T>();

    public IQueryable<T> Query(int id) => Session.Query<T>().Where(e => e.Id == id);

    public Task<List<T>> GetByQueryAsync(Expression<Func<T, bool>> query, CancellationToken cancellationToken = default)
    {
        return Query().Where(query).ToListAsync(cancellationToken);
    }

    public Task<bool> ExistsAsync(Expression<Func<T, bool>> query, CancellationToken cancellationToken = default)
    {
        return Query().AnyAsync(query, cancellationToken);
    }

    /// <summary>
    /// Checks with an Any query rather than by loading the entity.
    /// </summary>
    public Task<bool> ExistsAsync(int id, CancellationToken cancellationToken = default) => Query(id).AnyAsync(cancellationToken);

    public async Task<T> SaveOrUpdateAsync(T entity, CancellationToken cancellationToken = default)
    {
        // Returns the same instance it was given, now attached to the session.
        await Session.SaveOrUpdateAsync(entity, cancellationToken);
        return entity;
    }

    public Task<T> AddAsync(T entity, CancellationToken cancellationToken = default)
    {
        // AddAsync follows SaveOrUpdate's choice between insert and update rather than always
        // inserting.
        return SaveOrUpdateAsync(entity, cancellationToken);
    }

    public async Task<T> SaveAsync(T entity, CancellationToken cancellationToken = default)
    {
        await Session.SaveAsync(entity, cancellationToken);
        return entity;
    }

    public async Task<T> UpdateAsync(T entity, CancellationToken cancellationToken = default)
    {
        await Session.UpdateAsync(entity, cancellationToken);
        return entity;
    }

    public async Task UpdateBatchAsync(IEnumerable<T> entities, CancellationToken cancellationToken = default)
    {
        // Updates one entity at a time, awaiting each in turn.
        foreach (var entity in entities) await Session.UpdateAsync(entity, cancellationToken);
    }

    public Task DeleteAsync(T entity, CancellationToken cancellationToken = default)
    {
        return Session.DeleteAsync(entity, cancellationToken);
    }

    public async Task DeleteByIdAsync(int id, CancellationToken cancellationToken = default)
    {
        // LoadAsync assumes the row exists, unlike GetByIdAsync, so this is not an existence
        // check.
        await DeleteAsync(await Session.LoadAsync<T>(id, cancellationToken), cancellationToken);
    }

    public async Task EvictAsync(IEnumerable<T> entities, CancellationToken cancellationToken = default)
    {
        // Detaches the entities so the session stops tracking their changes.
        foreach (var entity in entities) await Session.EvictAsync(entity, cancellationToken);
    }

    public Task<T> LoadAsync(int id, CancellationToken cancellationToken = default)
    {
        return Session.LoadAsync<T>(id, cancellationToken);
    }

    public Task EvictAsync(T entity, CancellationToken cancellationToken = default)
    {
        return Session.EvictAsync(entity, cancellationToken);
    }

    public Task<T> MergeAsync(T entity, CancellationToken cancellationToken = default)
    {
        // Merge copies the state onto the session's own instance and returns that instance, while
        // the argument stays detached.
        return Session.MergeAsync(entity, cancellationToken);
    }

    public Task FlushAsync(CancellationToken cancellationToken = default)
    {
        return Session.FlushAsync(cancellationToken);
    }
}
