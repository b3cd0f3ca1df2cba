/*
 * Maps a debtor record. It covers the client and legal-entity links on both sides, the debt sums,
 * SMS and email notice settings, status, responsible and creating employees, and claim posting
 * details. Every link here is a many-to-one and no collection is mapped, so loading a debtor
 * fetches no child lists.
 */
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class DebtorMap : BaseMap<Debtor>
{
    public DebtorMap() : base("debtor")
    {
        ManyToOne(x => x.SlackChannel);
        ManyToOne(x => x.DebtCollectionRequest);
        ManyToOne(x => x.Client);
        // The client's key is mapped with ReadOnlyProperty next to the Client reference; Property
        // is used for the ordinary columns.
        ReadOnlyProperty(x => x.ClientId);
        ManyToOne(x => x.OurClient);
        ManyToOne(x => x.LegalEntity);
        ManyToOne(x => x.OurLegalEntity);
        Property(x => x.PenaltyTransferDate);
        // The four debt sum columns are stored separately, and nothing in this mapping keeps them
        // in step with each other.
        Property(x => x.DebtSum);
        Property(x => x.DebtSumCurrent);
        Property(x => x.DebtSumSatisfied);
        Property(x => x.DebtSumInvoices);
        Property(x => x.Sms);
        Property(x => x.NeedSendSms);
        Property(x => x.Email);
        Property(x => x.NeedSendEmail);
        Property(x => x.Description);
        ManyToOne(x => x.DebtorStatus);
        Property(x => x.ExternalLink);
        ManyToOne(x => x.Responsible);
        ManyToOne(x => x.CreatedBy);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.PipelineStatus);
        Property(x => x.ClaimSendByPost);
        Property(x => x.ClaimSendByPostDate);
    }
}
