/*
 * Maps an email log row with the order it concerns, the template name used, and creation details;
 * the order's key is also readable as a plain value.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class EmailLogMap : BaseMap<EmailLog>
{
    public EmailLogMap() : base("email_log")
    {
        ManyToOne(x => x.Order);
        ReadOnlyProperty(x => x.OrderId);
        Property(x => x.TemplateName);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
    }
}
