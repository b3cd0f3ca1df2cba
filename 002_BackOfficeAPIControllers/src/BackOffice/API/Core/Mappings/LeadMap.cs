using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// Root of the lead kinds: EventLead, TelemarketingLead, TourismLead and TaxiLead add their own tables joined by id.
/// </summary>
public class LeadMap : BaseMap<Lead>
{
    public LeadMap() : base("lead")
    {
        ManyToOne(x => x.City);
        // The same column as City.
        ReadOnlyProperty(x => x.CityId);
        Property(x => x.Name);
        Property(x => x.CompanyName);
        Property(x => x.Phone);
        Property(x => x.Email);
        Property(x => x.Url);
        ManyToOne(x => x.Client);
        // The same column as Client.
        ReadOnlyProperty(x => x.ClientId);
        ManyToOne(x => x.Site);
        ReadOnlyProperty(x => x.SiteId);
        ManyToOne(x => x.Microregion);
        Property(x => x.EntityType);
        Property(x => x.MainLeadType);
        Property(x => x.Type);
        Property(x => x.DealType);
        Property(x => x.NonTargetedLeadType);
        ManyToOne(x => x.WayType);
        // The same column as WayType.
        ReadOnlyProperty(x => x.WayTypeId);
        ManyToOne(x => x.PipelineStatus);
        // The same column as PipelineStatus.
        ReadOnlyProperty(x => x.PipelineStatusId);
        ManyToOne(x => x.LeadAcquisitionChannel);
        ManyToOne(x => x.LeadProductionMethod);
        // The same column as LeadProductionMethod.
        ReadOnlyProperty(x => x.LeadProductionMethodId);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        // The same column as CreatedBy.
        ReadOnlyProperty(x => x.CreatedById);
        ManyToOne(x => x.Responsible);
        // The same column as Responsible.
        ReadOnlyProperty(x => x.ResponsibleId);
        Property(x => x.ResponsibleSetOn);
        Property(x => x.CommentFromObvirex, m => m.Type(NHibernate.NHibernateUtil.StringClob));
        Property(x => x.ObvirexVisit);
        ManyToOne(x => x.CallBaseRecord);
        Property(x => x.EventStartDate);
        Property(x => x.EventDuration);
        Property(x => x.IsNational);
        Bag(x => x.Tickets, c =>
        {
            // Quick tickets name the bound record by kind and id: no foreign key. The lead kinds bind under their own entity types.
            c.Key(k => { k.Column("bound_entity_id"); k.ForeignKey("none"); });
            c.Where($"bound_entity_type in ({(int)Common.Enums.EntityType.Lead}, {(int)Common.Enums.EntityType.Tender}, {(int)Common.Enums.EntityType.EventLead}, "
                + $"{(int)Common.Enums.EntityType.TelemarketingLead}, {(int)Common.Enums.EntityType.TourismLead}, {(int)Common.Enums.EntityType.TaxiLead})");
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
