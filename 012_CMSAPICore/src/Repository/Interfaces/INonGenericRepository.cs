/*
 * Repository working with entities by runtime Type or BaseModel reference, offering lookup by type
 * and nullable id, save, update, delete and direct session access.
 */
using CMS.API.Core.Models;
using NHibernate;

namespace CMS.API.Core.Repository.Interfaces;

public interface INonGenericRepository
{
    Task<object> GetByIdAsync(Type type, int? id, CancellationToken token = default);
    Task SaveAsync(BaseModel entity, CancellationToken token = default);
    Task UpdateAsync(BaseModel entity, CancellationToken token = default);
    Task DeleteAsync(BaseModel entity, CancellationToken token = default);
    ISession GetSession();
}
