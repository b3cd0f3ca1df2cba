/*
 * Maps ContractCheckRequest as a joined subclass. Its own fields live in contract_check_request,
 * and that table's id column is the key shared with the parent row. Besides the check figures and
 * the two approvals, it links deals, closing documents and trace history. The Deals bag and the
 * Deal formula both describe the same deal rows, from two angles.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class ContractCheckRequestMap : JoinedSubclassMapping<ContractCheckRequest>
{
    public ContractCheckRequestMap()
    {
        Table("contract_check_request");
        Key(k => k.Column("id"));
        ManyToOne(x => x.Client);
        ManyToOne(x => x.LegalEntity);
        ManyToOne(x => x.Contract);
        // Inverse, so a deal is attached by setting its own contract_check_request_id, the same
        // column the Deal formula below reads.
        Bag(x => x.Deals, c =>
        {
            c.Key(k => k.Column("contract_check_request_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // Read-only and computed by a subquery: the deal with the lowest id among those pointing
        // at this request, or null if there is none. For example, deals 7 and 3 give 3.
        ManyToOne(x => x.Deal, m => m.Formula("(select d.id from base_deal d where d.contract_check_request_id = id order by d.id limit 1)"));
        // A set over a link table, so one closing document appears at most once; this side writes
        // the link rows.
        Set(x => x.ClosingDocuments, c =>
        {
            c.Table("contract_check_request_closing_document");
            c.Key(k => k.Column("contract_check_request_id"));
        }, r => r.ManyToMany(m => m.Column("closing_document_id")));
        Property(x => x.Nds);
        Property(x => x.DtContractStart);
        Property(x => x.DtContractEnd);
        Property(x => x.Sum);
        Property(x => x.ContractType);
        Property(x => x.ApprovedOn);
        Property(x => x.EnforcementProceedingCount);
        Property(x => x.EnforcementProceedingSum);
        Property(x => x.RegisteredOn);
        Property(x => x.IsBadProducer);
        Property(x => x.ArbitrationCasesSum);
        Property(x => x.OrderType);
        Property(x => x.PaymentDelay);
        Property(x => x.ExpectedProducerPayment);
        Property(x => x.ExpectedMargin);
        Property(x => x.FounderApprove);
        ManyToOne(x => x.FounderApproveBy);
        Property(x => x.FounderApproveOn);
        Property(x => x.HeadApprove);
        ManyToOne(x => x.HeadApproveBy);
        Property(x => x.HeadApproveOn);
        ManyToOne(x => x.OurLegalEntity);
        Property(x => x.OurContractForm);
        Property(x => x.SbisLink);
        Property(x => x.ContractLink);
        Property(x => x.ServiceStartDate);
        Property(x => x.PlanProfitPerMonth);
        Property(x => x.PlanRevenuePerMonth);
        Property(x => x.PlanPricePerMonth);
        Property(x => x.ActivityKindText);
        Property(x => x.TermsOfPayment);
        Bag(x => x.TraceHistory, c =>
        {
            // entity_id points at whichever entity entity_type names: no foreign key.
            c.Key(k => { k.Column("entity_id"); k.ForeignKey("none"); });
            // Only history rows whose entity_type equals this enum value belong to the request.
            c.Where($"entity_type = {(int)Common.Enums.EntityType.ContractCheckRequest}");
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
