/*
 * Stores, for each sign-in, the time, the calling service as a ServiceIdType, the user agent and
 * the credentials sent, with Success recording the outcome.
 */
using Common.Enums;

namespace BackOffice.API.Core.Models;

/// <summary>
/// One row per sign-in attempt.
/// </summary>
public class AuditAuth : BaseModel
{
    public virtual DateTime DateAuth { get; set; }

    public virtual ServiceIdType ServiceId { get; set; }

    public virtual string UserAgent { get; set; }

    public virtual string Login { get; set; }

    public virtual string Password { get; set; }

    public virtual bool Success { get; set; }
}
