/*
 * Maps the columns shared by all ticket kinds. It adds people, dates, status and pipeline status
 * to the reference Name, plus observers held in a join table.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Root table of the ticket kinds; each kind adds its own table joined on id.
/// </summary>
public class BaseTicketMap : BaseReferenceMap<BaseTicket>
{
    public BaseTicketMap() : base("base_ticket")
    {
        // StringClob stores Description as large text rather than a length-limited string.
        Property(x => x.Description, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        ManyToOne(x => x.Initiator);
        ReadOnlyProperty(x => x.InitiatorId);
        ManyToOne(x => x.Responsible);
        ReadOnlyProperty(x => x.ResponsibleId);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Property(x => x.CreatedOn);
        Property(x => x.DtStart);
        Property(x => x.DtEnd);
        Property(x => x.Status);
        Property(x => x.TicketType);
        ManyToOne(x => x.PipelineStatus);
        ReadOnlyProperty(x => x.PipelineStatusId);
        // A set, so an employee appears at most once among the observers. The ticket owns the
        // base_ticket_observer rows.
        Set(x => x.Observers, c =>
        {
            c.Table("base_ticket_observer");
            c.Key(k => k.Column("base_ticket_id"));
        }, r => r.ManyToMany(m => m.Column("employee_id")));
    }
}
