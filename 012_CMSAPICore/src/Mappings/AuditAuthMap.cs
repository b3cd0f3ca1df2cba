/*
 * Maps AuditAuth properties to columns of audit_auth, the table name handed to the
 * BaseBackOfficeMap constructor; each Property call pairs one member with one column.
 */
using CMS.API.Core.Mappings.Base;
using CMS.API.Core.Models;

namespace CMS.API.Core.Mappings;

public class AuditAuthMap: BaseBackOfficeMap<AuditAuth>
{
    public AuditAuthMap() : base("audit_auth")
    {
        Property(i => i.ServiceId, i => i.Column("service_id"));
        Property(i => i.DateAuth, i => i.Column("date"));
        // Only UserAgent sets an explicit SQL type, text.
        Property(i => i.UserAgent, i => i.Column(c => { c.Name("user_agent"); c.SqlType("text");}));
        Property(i => i.Password, i => i.Column("password"));
        Property(i => i.Success, i => i.Column("success"));
        Property(i => i.Login, i => i.Column("login"));
    }
}
