using System.Linq.Expressions;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Interfaces;

/// <summary>
/// Typed repository over the request's NHibernate session.
/// </summary>
public interface IRepository<T> where T : BaseModel
{
    NHibernate.ISession Session { get; }
    Task<T> GetByIdAsync(int? id, CancellationToken cancellationToken = default);
    IQueryable<T> Query();

    /// <summary>
    /// The records read as a sequence: what follows runs in memory over the rows read.
    /// </summary>
    IEnumerable<T> QueryEnumerable() => Query();
    /// <summary>
    /// The query of the one record with this id.
    /// </summary>
    IQueryable<T> Query(int id);

    /// <summary> The records that match the predicate. </summary>
    IQueryable<T> Query(System.Linq.Expressions.Expression<Func<T, bool>> predicate) => Query().Where(predicate);
    Task<bool> ExistsAsync(Expression<Func<T, bool>> query, CancellationToken cancellationToken = default);

    /// <summary>
    /// The records that match the predicate (all of them without one), in the order given; the extension names the
    /// related types read with them, which the request's session loads as they are read. A predicate the database
    /// cannot run is run over the records read.
    /// </summary>
    async Task<List<T>> FindAsync(Expression<Func<T, bool>> predicate, Func<IQueryable<T>, IOrderedQueryable<T>> orderBy = null,
        Extension<T> extension = null, CancellationToken cancellationToken = default)
    {
        var query = predicate == null ? Query() : Query().Where(predicate);
        try
        {
            return await NHibernate.Linq.LinqExtensionMethods.ToListAsync(orderBy == null ? query : orderBy(query), cancellationToken);
        }
        catch (NotSupportedException)
        {
            var all = (await NHibernate.Linq.LinqExtensionMethods.ToListAsync(Query(), cancellationToken)).Where(predicate!.Compile()).AsQueryable();
            return (orderBy == null ? all : orderBy(all)).ToList();
        }
    }
    /// <summary>
    /// The records that match the predicate; a predicate the database cannot run is run over the records read.
    /// </summary>
    Task<List<T>> FindAllAsync(Expression<Func<T, bool>> predicate, CancellationToken cancellationToken = default) =>
        FindAllAsync<T>(predicate, cancellationToken);

    /// <summary>
    /// The records of another entity that match the predicate, read through this repository's session (as FindAllAsync).
    /// </summary>
    async Task<List<TOther>> FindAllAsync<TOther>(Expression<Func<TOther, bool>> predicate, CancellationToken cancellationToken = default)
        where TOther : BaseModel
    {
        try
        {
            return await NHibernate.Linq.LinqExtensionMethods.ToListAsync(Session.Query<TOther>().Where(predicate), cancellationToken);
        }
        catch (NotSupportedException)
        {
            return (await NHibernate.Linq.LinqExtensionMethods.ToListAsync(Session.Query<TOther>(), cancellationToken)).Where(predicate.Compile()).ToList();
        }
    }
    /// <summary>
    /// The records that match the condition.
    /// </summary>
    /// <summary>
    /// The records the predicate keeps, with the query's options (such as caching); a predicate the query cannot translate
    /// is applied to the loaded records, where one that reads a missing element or reference (null in SQL) keeps none.
    /// </summary>
    async Task<List<T>> GetAll(Expression<Func<T, bool>> predicate, Action<NHibernate.Linq.NhQueryableOptions> options = null)
    {
        var query = options == null ? Query() : NHibernate.Linq.LinqExtensionMethods.WithOptions(Query(), options);
        try
        {
            return await NHibernate.Linq.LinqExtensionMethods.ToListAsync(query.Where(predicate));
        }
        catch (Exception e) when (e is NotSupportedException or NHibernate.HibernateException)
        {
            var keep = predicate.Compile();
            return (await NHibernate.Linq.LinqExtensionMethods.ToListAsync(query)).Where(r =>
            {
                try
                {
                    return keep(r);
                }
                catch (Exception m) when (m is InvalidOperationException or NullReferenceException)
                {
                    return false;
                }
            }).ToList();
        }
    }

    Task<List<T>> GetByQueryAsync(Expression<Func<T, bool>> query, CancellationToken cancellationToken = default);
    /// <summary>
    /// Whether the record with this id exists.
    /// </summary>
    Task<bool> ExistsAsync(int id, CancellationToken cancellationToken = default);
    Task<T> SaveOrUpdateAsync(T entity, CancellationToken cancellationToken = default);

    /// <summary>
    /// Saves the record for its owner (the signed-in employee who saves); the record keeps no owner column of its own.
    /// </summary>
    Task<T> SaveOrUpdateAsync(T entity, long owner, CancellationToken cancellationToken = default) => SaveOrUpdateAsync(entity, cancellationToken);
    /// <summary>
    /// Saves a new entity or the changes of a loaded one.
    /// </summary>
    Task<T> AddAsync(T entity, CancellationToken cancellationToken = default);
    Task<T> SaveAsync(T model, CancellationToken cancellationToken = default);

    /// <summary>
    /// Another entity's records, read through this repository's session.
    /// </summary>
    IQueryable<TOther> QueryFrom<TOther>() where TOther : BaseModel => Session.Query<TOther>();

    /// <summary>
    /// Saves another entity's record in this repository's session, as SaveAsync saves its own (a record the session
    /// already holds stays as it is, to be written when the session is flushed).
    /// </summary>
    async Task<TOther> SaveAsync<TOther>(TOther entity, CancellationToken cancellationToken = default) where TOther : BaseModel
    {
        await Session.SaveAsync(entity, cancellationToken);
        return entity;
    }
    Task<T> UpdateAsync(T model, CancellationToken cancellationToken = default);
    /// <summary>
    /// Updates each of the entities.
    /// </summary>
    Task UpdateBatchAsync(IEnumerable<T> entities, CancellationToken cancellationToken = default);
    Task DeleteAsync(T entity, CancellationToken cancellationToken = default);

    /// <summary>
    /// Deletes each of the entities; with flush the session writes the deletes at once.
    /// </summary>
    async Task DeleteAsync(IEnumerable<T> entities, bool flush, CancellationToken cancellationToken = default)
    {
        foreach (var entity in entities.ToList()) await DeleteAsync(entity, cancellationToken);
        if (flush) await FlushAsync(cancellationToken);
    }

    /// <summary>
    /// Saves (or updates) each of the entities.
    /// </summary>
    async Task SaveAsync(IEnumerable<T> entities, CancellationToken cancellationToken = default)
    {
        foreach (var entity in entities.ToList()) await SaveOrUpdateAsync(entity, cancellationToken);
    }

    /// <summary>
    /// Every record of the kind.
    /// </summary>
    Task<List<T>> GetAllAsync(CancellationToken cancellationToken = default) => NHibernate.Linq.LinqExtensionMethods.ToListAsync(Query(), cancellationToken);
    Task DeleteByIdAsync(int id, CancellationToken cancellationToken = default);
    /// <summary>
    /// Detaches the entity from the session, so later flushes leave its row alone.
    /// </summary>
    Task EvictAsync(T model, CancellationToken cancellationToken = default);

    /// <summary>
    /// The entity of the id as the session holds it (read from the database when first used).
    /// </summary>
    Task<T> LoadAsync(int id, CancellationToken cancellationToken = default);

    /// <summary>
    /// Detaches the entities from the session, so changes made to them are not saved.
    /// </summary>
    Task EvictAsync(IEnumerable<T> entities, CancellationToken cancellationToken = default);
    /// <summary>
    /// Copies the state of a detached or new entity onto the session's instance of it and returns that instance.
    /// </summary>
    Task<T> MergeAsync(T entity, CancellationToken cancellationToken = default);
    /// <summary>
    /// Writes the session's pending changes to the database.
    /// </summary>
    Task FlushAsync(CancellationToken cancellationToken = default);
}
