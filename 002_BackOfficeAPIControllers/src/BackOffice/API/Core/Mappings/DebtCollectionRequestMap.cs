/*
 * Maps DebtCollectionRequest as a joined subclass in debt_collection_request, keyed by id. It
 * holds our and the counterparty's legal entity and client, the original, scan, claim and
 * guarantee flags, two comments, documents and debtors.
 */
using BackOffice.API.Core.Models;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace BackOffice.API.Core.Mappings;

public class DebtCollectionRequestMap : JoinedSubclassMapping<DebtCollectionRequest>
{
    public DebtCollectionRequestMap()
    {
        Table("debt_collection_request");
        Key(k => k.Column("id"));
        ManyToOne(x => x.OurLegalEntity);
        // Each id beside a link is never inserted or updated; only the link writes that column, so
        // setting the id alone has no effect.
        Property(x => x.OurLegalEntityId, m => { m.Insert(false); m.Update(false); });
        ManyToOne(x => x.OurClient);
        Property(x => x.OurClientId, m => { m.Insert(false); m.Update(false); });
        ManyToOne(x => x.Client);
        Property(x => x.ClientId, m => { m.Insert(false); m.Update(false); });
        ManyToOne(x => x.LegalEntity);
        Property(x => x.LegalEntityId, m => { m.Insert(false); m.Update(false); });
        Property(x => x.HasOriginal);
        Property(x => x.HasScan);
        Property(x => x.HasClaimFromClient);
        Property(x => x.HasLettersOfGuaranteeFromClient);
        Property(x => x.Comment);
        Property(x => x.DebtComment);
        // Documents are written on their own (DebtCollectionRequestDocumentController).
        Bag(x => x.Documents, c =>
        {
            c.Key(k => k.Column("request_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // Also inverse: each debtor row must carry debt_collection_request_id itself.
        Bag(x => x.Debtors, c =>
        {
            c.Key(k => k.Column("debt_collection_request_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
    }
}
