/*
 * Maps authentication audit rows: time, service, user agent, login and outcome.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class AuditAuthMap : BaseMap<AuditAuth>
{
    public AuditAuthMap() : base("audit_auth")
    {
        // Stored in a column named date.
        Property(x => x.DateAuth, m => m.Column("date"));
        Property(x => x.ServiceId);
        // Typed as text so that long user agent strings fit.
        Property(x => x.UserAgent, m => m.Column(c => { c.Name("user_agent"); c.SqlType("text"); }));
        Property(x => x.Login);
        Property(x => x.Password);
        Property(x => x.Success);
    }
}
