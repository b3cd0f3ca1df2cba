using Common.Enums;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IAuditAuthHelper
{
    /// <summary>
    /// Records one sign-in attempt.
    /// </summary>
    Task Save(ServiceIdType serviceId, bool success, string login, string password, string userAgent);
}
