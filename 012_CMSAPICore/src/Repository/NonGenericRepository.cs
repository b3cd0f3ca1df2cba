/*
 * Loads, saves, updates and deletes entities through one injected NHibernate session when the
 * entity type is only known at run time.
 */
using CMS.API.Core.Models;
using CMS.API.Core.Repository.Interfaces;
using NHibernate;

namespace CMS.API.Core.Repository;

public class NonGenericRepository : INonGenericRepository
{
    private readonly ISession _session;

    public NonGenericRepository(ISession session)
    {
        _session = session;
    }

    public async Task<object?> GetByIdAsync(Type type, int? id, CancellationToken token = default)
    {
        // A null id or an id of 0 returns null without calling the session; any other value is
        // loaded as the given runtime type.
        return !id.HasValue || id == 0 ? null : await _session.GetAsync(type, id, token);
    }

    public async Task SaveAsync(BaseModel entity, CancellationToken token = default)
    {
        await _session.SaveAsync(entity, token);
    }

    public async Task UpdateAsync(BaseModel entity, CancellationToken token = default)
    {
        await _session.UpdateAsync(entity, token);
    }

    public async Task DeleteAsync(BaseModel entity, CancellationToken token = default)
    {
        await _session.DeleteAsync(entity, token);
    }

    /// <summary>
    /// Hands back the injected session itself, so work done through it shares this repository's
    /// session state.
    /// </summary>
    public ISession GetSession()
    {
        return _session;
    }
}
