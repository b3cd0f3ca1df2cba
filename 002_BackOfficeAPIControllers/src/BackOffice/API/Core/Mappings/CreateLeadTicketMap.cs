/*
 * Maps create_lead_ticket to CreateLeadTicket, the settings for creating lead tickets. These are a
 * pipeline, a responsible, way type, channel, production method and site, a client filter text, an
 * active flag, a run schedule and pipeline statuses to exclude.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;

namespace BackOffice.API.Core.Mappings;

public class CreateLeadTicketMap : BaseMap<CreateLeadTicket>
{
    public CreateLeadTicketMap() : base("create_lead_ticket")
    {
        Property(x => x.FromName);
        ManyToOne(x => x.Pipeline);
        ManyToOne(x => x.LeadResponsible);
        ManyToOne(x => x.WayType);
        ManyToOne(x => x.LeadAcquisitionChannel);
        ManyToOne(x => x.LeadProductionMethod);
        ManyToOne(x => x.Site);
        // The filter is kept as a large text type.
        Property(x => x.ClientFilter, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.IsActive);
        // Cascade.All ties the saving and deletion of the schedule to this record.
        ManyToOne(x => x.Schedule, m => m.Cascade(Cascade.All));
        Property(x => x.CreateAt);
        // Not inverse: changing the exclusions rewrites rows in the link table from this side.
        Bag(x => x.ExcludedStatuses, c =>
        {
            c.Table("create_lead_ticket_excluded_status");
            c.Key(k => k.Column("create_lead_ticket_id"));
        }, r => r.ManyToMany(m => m.Column("pipeline_status_id")));
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
    }
}
