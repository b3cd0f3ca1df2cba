using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

/// <summary>
/// A tender is a lead kind: its own columns stand in "tender", joined to the lead by id.
/// </summary>
public class TenderMap : JoinedSubclassMapping<Tender>
{
    public TenderMap()
    {
        Table("tender");
        Key(k => k.Column("id"));
        ManyToOne(x => x.EstimationTender);
        Property(x => x.SeldonId);
        Property(x => x.TenderLink);
        Property(x => x.SubmitDate);
        Property(x => x.StartingMaximumPrice);
        Property(x => x.ContractPrice);
        Property(x => x.PlannedProfit);
        Property(x => x.Deadline);
        ManyToOne(x => x.Invoice);
        ManyToOne(x => x.TenderType);
        ManyToOne(x => x.TenderContractType);
        ManyToOne(x => x.TenderSource);
        ManyToOne(x => x.TenderFailureReason);
        ManyToOne(x => x.TenderUnsubmitReason);
        // The same column as TenderUnsubmitReason.
        Property(x => x.TenderUnsubmitReasonId, m => { m.Insert(false); m.Update(false); });
        ManyToOne(x => x.TenderExpert);
        Property(x => x.IsPossibleBankGuarantee);
        Property(x => x.TenderPhone);
        Property(x => x.Subject);
        Property(x => x.ServiceFrom);
        Property(x => x.ServiceTill);
        Property(x => x.DaysToPrepare);
        Bag(x => x.TraceHistory, c =>
        {
            // entity_id points at whichever entity entity_type names: no foreign key.
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            c.Where($"entity_type = {(int)Common.Enums.EntityType.Tender}");
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
