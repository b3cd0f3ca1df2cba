/*
 * Loads an entity by id when its type is known only at run time, through the NHibernate session.
 */
using BackOffice.API.Core.Interfaces;
using ISession = NHibernate.ISession;

namespace BackOffice.API.Core.Repositories;

public class NonGenericRepository(ISession session) : INonGenericRepository
{
    public Task<object> GetByIdAsync(Type type, int id, CancellationToken cancellationToken = default) =>
        session.GetAsync(type, id, cancellationToken);
}
