/*
 * Writes one audit row for each sign-in attempt, stamped with the current UTC time.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;

namespace BackOffice.API.Core.Helpers;

public class AuditAuthHelper(IRepository<AuditAuth> repository) : IAuditAuthHelper
{
    /// <summary>
    /// The repository's task is returned without awaiting it, so any failure surfaces where the
    /// caller awaits it.
    /// </summary>
    public Task Save(ServiceIdType serviceId, bool success, string login, string password, string userAgent)
    {
        return repository.SaveOrUpdateAsync(new AuditAuth
        {
            DateAuth = DateTime.UtcNow,
            ServiceId = serviceId,
            Success = success,
            Login = login,
            Password = password,
            UserAgent = userAgent
        });
    }
}
